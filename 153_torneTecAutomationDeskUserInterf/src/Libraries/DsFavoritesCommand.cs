/*
 * Wraps an action and an optional predicate as a WPF ICommand. Execute forwards to the required
 * action, CanExecute to the predicate, and re-evaluation is driven by CommandManager rather than
 * raised by the command itself.
 */
using System;
using System.Windows.Input;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    [Serializable]
    public class DsFavoritesCommand : ICommand
    {
        #region Member

        /// <summary>
        /// Both delegates are excluded from serialization, so a deserialized instance carries no
        /// delegates.
        /// </summary>
        [NonSerialized]
        private readonly Action<object> execute;

        [NonSerialized]
        private readonly Predicate<object> canExecute;

        #endregion

        #region CTOR
        
        public DsFavoritesCommand(Action<object> execute)
            : this(execute, null)
        {
        }
        
        public DsFavoritesCommand(Action<object> execute, Predicate<object> canExecute)
        {
            // Rejecting null here lets Execute call the action without a check.
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }
            this.execute = execute;
            this.canExecute = canExecute;
        }
        #endregion

        #region ICommand

        /// <summary>
        /// Handlers are attached to CommandManager.RequerySuggested, so WPF re-queries CanExecute
        /// on its own triggers and the class never raises the event itself.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        
        public bool CanExecute(object parameter)
        {
            // A missing predicate means the command is always executable.
            return this.canExecute == null || this.canExecute(parameter);
        }

        
        public void Execute(object parameter)
        {
            this.execute(parameter);
        }

        #endregion
    }
}

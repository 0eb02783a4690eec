/*
 * Implements a WPF ICommand that forwards Execute and CanExecute to delegates passed in at
 * construction. CanExecuteChanged is routed to CommandManager.RequerySuggested, so WPF
 * re-evaluates CanExecute whenever it requeries commands.
 */
using System;
using System.Windows.Input;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    [Serializable()]
    public class DSToolCommand : ICommand
    {
        /// <summary>
        /// NonSerialized fields are not written out and are null after deserialization.
        /// </summary>
        [NonSerialized]
        private readonly Action<object> execute;
        [NonSerialized]
        private readonly Predicate<object> canExecute;

        public DSToolCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        public DSToolCommand(Action<object> execute, Predicate<object> canExecute)
        {
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // Without a predicate, the command can always execute.
            return this.canExecute == null || this.canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }
}

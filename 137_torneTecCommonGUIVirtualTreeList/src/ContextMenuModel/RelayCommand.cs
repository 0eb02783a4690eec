using System;
using System.Diagnostics;
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel
{
    /// <summary>
    /// Represents the class <see cref="RelayCommand"/>.
    /// </summary>
    public class RelayCommand : ICommand
    {
        /// <summary>
        /// Specifies the command to execute.
        /// </summary>
        private readonly Action<object> execute;

        /// <summary>
        /// Specifies the can execute predicate.
        /// </summary>
        private readonly Predicate<object> canExecute;

        /// <summary>
        /// Constructor of the class <see cref="RelayCommand"/>.
        /// </summary>
        /// <param name="execute">Specifies the command to execute.</param>
        /// <param name="canExecute">Specifies the can execute predicate.</param>
        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            // A null execute fails here at construction and not later at invocation. A null
            // canExecute means the command is always enabled.
            if (execute == null) throw new ArgumentNullException(nameof(execute));

            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Called when the can execute changed.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // The handlers go to WPF's global requery event, so enabled state refreshes whenever
            // CommandManager asks. Callers do not raise this event themselves.
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        /// <summary>
        /// Returns a bool depending on whether the command can be executed.
        /// </summary>
        /// <param name="parameter">Specifies the parameter.</param>
        [DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="parameter">Specifies the parameter.</param>
        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}

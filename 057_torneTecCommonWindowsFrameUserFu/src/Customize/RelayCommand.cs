/*
 * Adapts delegates to ICommand for the dialog's buttons. Execute calls the action, CanExecute
 * treats a missing predicate as always enabled, and changes in enablement are signalled through
 * the CommandManager's global requery event.
 */
using System;
using System.Diagnostics;
using System.Windows.Input;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute) : this(execute, null) { }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            if (execute == null)
            {
                throw new ArgumentNullException(nameof(execute));
            }

            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Forces a global requery, skipped when there is no predicate because such a command never
        /// changes state.
        /// </summary>
        internal void RaiseCanExecuteChanged()
        {
            if (canExecute != null)
            {
                CommandManager.InvalidateRequerySuggested();
            }
        }

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        [DebuggerStepThrough]
        public bool CanExecute(object parameter) => canExecute == null || canExecute(parameter);

        public void Execute(object parameter) => execute(parameter);
    }
}

/*
 * Implements ICommand by handing Execute and CanExecute to the delegates passed in; the dialog
 * view models build all their commands from it.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    using System;
    using System.Windows.Input;

    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Forwards to CommandManager.RequerySuggested, so WPF re-evaluates CanExecute by itself
        /// after input events and the view models never raise it.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>
        /// With no predicate the command is always executable.
        /// </summary>
        public bool CanExecute(object parameter) => canExecute == null || canExecute(parameter);

        public void Execute(object parameter) => execute?.Invoke(parameter);
    }
}

using System;
using System.Windows.Input;

namespace torneTec.ControlDesk.Windows.Mvvm
{
    /// <summary>
    /// A command that runs the action it was given with the command parameter (the dialog window, a search text), offered
    /// while the given predicate holds (always, without one). Added for the ControlDesk variables-management views.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
            this.canExecute = canExecute;
        }

        /// <summary>
        /// Raised when WPF asks the bound controls to re-query their commands (CommandManager.RequerySuggested): focus,
        /// input and CommandManager.InvalidateRequerySuggested. The net10.0 build has no WPF, so nothing requeries there.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
#if NETFRAMEWORK
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
#else
            add { }
            remove { }
#endif
        }

        public bool CanExecute(object parameter) => this.canExecute == null || this.canExecute(parameter);

        public void Execute(object parameter) => this.execute(parameter);
    }
}

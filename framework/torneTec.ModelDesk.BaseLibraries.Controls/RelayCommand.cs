// The command of ModelDesk's WPF view models (the parameter-set import wizard, 254).
using System;
using System.Windows.Input;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>Runs the given action; can run while the given predicate (if any) allows it.</summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter) => canExecute == null || canExecute(parameter);

        public void Execute(object parameter) => execute(parameter);
    }
}

using System;
using System.Windows.Input;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>A command over an execute and an optional can-execute delegate; WPF asks again whenever it requeries.</summary>
    public class ICommandImpl : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool> canExecute;

        public ICommandImpl(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter) => this.canExecute == null || this.canExecute(parameter);

        public void Execute(object parameter) => this.execute(parameter);
    }

}

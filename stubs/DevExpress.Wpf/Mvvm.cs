// Stands in for DevExpress MVVM (DevExpress.Mvvm, not served here): DelegateCommand and the POCO view model source.
using System;
using System.Windows.Input;

namespace DevExpress.Mvvm
{
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> execute;
        private readonly Func<T, bool> canExecute;

        public DelegateCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(T parameter) => this.canExecute == null || this.canExecute(parameter);

        public void Execute(T parameter)
        {
            if (this.CanExecute(parameter))
            {
                this.execute(parameter);
            }
        }

        public void RaiseCanExecuteChanged() => this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        bool ICommand.CanExecute(object parameter) => this.CanExecute(parameter is T value ? value : default(T));

        void ICommand.Execute(object parameter) => this.Execute(parameter is T value ? value : default(T));
    }

    public class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action execute, Func<bool> canExecute = null)
            : base(o => execute(), canExecute == null ? (Func<object, bool>)null : o => canExecute())
        {
        }
    }
}

namespace DevExpress.Mvvm.POCO
{
    public static class ViewModelSource
    {
        public static T Create<T>() where T : new() => new T();
    }
}

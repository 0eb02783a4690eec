using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Input;

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    /// <summary>A component that adds its entries to the context menu of model elements.</summary>
    public partial interface ICanModifyContextMenu
    {
    }

    /// <summary>A component that runs an action when a model element is opened by double click.</summary>
    public partial interface IHasDefaultContextMenuAction
    {
    }

    /// <summary>A command that runs the given action when the given predicate allows it.</summary>
    public class RelayCommand : ICommand, IDisposable
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Drops the handlers of CanExecuteChanged (the view that bound the command is gone).</summary>
        public void Dispose()
        {
            CanExecuteChanged = null;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged
{
    /// <summary>The base of view models: raises PropertyChanged by name or by a property expression.</summary>
    public abstract partial class PropertyChangedNotifier : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void OnPropertyChanged<T>(Expression<Func<T>> property)
        {
            var member = property.Body as MemberExpression ?? (property.Body as UnaryExpression)?.Operand as MemberExpression;
            OnPropertyChanged(member?.Member.Name);
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.BamfControl
{
    /// <summary>What the build-action-manifest control asks of the BSW plug-in manager.</summary>
    public partial interface IBswPluginManagerWrapper
    {
    }
}

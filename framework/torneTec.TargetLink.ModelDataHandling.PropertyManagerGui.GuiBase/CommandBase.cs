using System;
using System.Windows.Input;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base
{
    /// <summary>A command of a pane that acts on the pane's view model.</summary>
    public abstract class CommandBase<T> : ICommand
    {
        protected readonly T viewModel;

        protected CommandBase(T viewModel)
        {
            this.viewModel = viewModel;
        }

        /// <summary>WPF asks again whenever the input state changes.</summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public abstract bool CanExecute(object parameter);

        public abstract void Execute(object parameter);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces
{
    /// <summary>The property view (the working pane's grid model) as a service of the ServiceProvider.</summary>
    public interface IPropertyViewService
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services
{
    /// <summary>Keeps the image lists of the panes once (registered in the ServiceProvider by the working pane).</summary>
    public class ImageSourceListCacheService
    {
    }
}

/*
 * Base for commands that take a model element view model. CanExecute requires such an element with
 * a PrimaryKey above zero, while Execute only checks the type before calling the typed overload.
 */
using System;
using System.Windows.Input;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public abstract class CommandBaseModelElement : ICommand
    {
        public abstract void Execute(IVmModelElement modelElement);
        public bool CanExecute(object parameter) => parameter is IVmModelElement modelElement && modelElement.PrimaryKey > 0;
        public void Execute(object parameter)
        {
            if (parameter is IVmModelElement modelElement)
                Execute(modelElement);
        }
        public event EventHandler CanExecuteChanged { add { } remove { } }
    }
}

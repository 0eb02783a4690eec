/*
 * Opens the dialog of a model element by handing its primary key to the application command
 * service. Parameter checks are done in the base class.
 */
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public class OpenModelElementCommand : CommandBaseModelElement
    {
        public override void Execute(IVmModelElement modelElement)
        {
            ServiceProvider.Instance.Service<IApplicationCommand>().OpenModelElementDialog(modelElement.PrimaryKey);
        }
    }
}

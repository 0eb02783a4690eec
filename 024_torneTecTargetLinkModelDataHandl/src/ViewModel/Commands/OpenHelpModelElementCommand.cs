/*
 * Opens the help for a model element by passing its primary key to the application command
 * service. The base class decides which parameters qualify.
 */
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public class OpenHelpModelElementCommand : CommandBaseModelElement
    {
        public override void Execute(IVmModelElement modelElement)
        {
            ServiceProvider.Instance.Service<IApplicationCommand>().OpenModelElementHelp(modelElement.PrimaryKey);
        }
    }
}

/*
 * Shows a model element by passing its primary key to the application command service. Which
 * parameters qualify is decided by the base class.
 */
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public class ShowModelElementCommand : CommandBaseModelElement
    {
        public override void Execute(IVmModelElement modelElement)
        {
            ServiceProvider.Instance.Service<IApplicationCommand>().ShowModelElement(modelElement.PrimaryKey);
        }
    }
}

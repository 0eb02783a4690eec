using System.Windows.Threading;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.PropertyViewModel
{
    /// <summary>
    /// ViewModel-class that encapsulates a virtual property of a <see cref="IVmModelElement"/>.
    /// </summary>
    public class VirtualModelElementPropertyViewModel : ModelElementPropertyVm
    {
        /// <inheritdoc />
        public override bool ReadOnly => true;

        /// <inheritdoc />
        public VirtualModelElementPropertyViewModel(IModelElementProperty modelElementProperty, ChosenHierarchyElement chosenHierarchyElement, Dispatcher currentDispatcher, GridRowVm gridRowVm, IModelElementVariablePage modelElementVariablePage) : base(modelElementProperty, chosenHierarchyElement, currentDispatcher, gridRowVm, modelElementVariablePage)
        { }
    }
}

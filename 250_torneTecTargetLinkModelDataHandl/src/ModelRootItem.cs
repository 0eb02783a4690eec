/*
 * Model-root item that, unlike its subsystem base, actually stores ModelSpecificData and reports
 * TL data exactly when that data is set.
 */
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    public class ModelRootItem : SubsystemModelElementItem

    {
        /// <summary>
        /// A stored value replaces the base's null getter and throwing setter.
        /// </summary>
        public override IVmModelElement ModelSpecificData { get; internal set; }

        public override bool HasTlData => ModelSpecificData != null;
        internal ModelRootItem(IModelElementTransferObject modelElementTransferObject, double parentHandle) : base(modelElementTransferObject, parentHandle)
        {
        }
    }
}

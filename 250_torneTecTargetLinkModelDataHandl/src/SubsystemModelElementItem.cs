/*
 * Subsystem item that stores a TL function block, counts the blocks assigned to it on its level,
 * and never reports TL data of its own.
 */
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    public class SubsystemModelElementItem : ModelElementItem
    {
        private IVmModelElement tlFunctionBlock;
        internal SubsystemModelElementItem(IModelElementTransferObject modelElementTransferObject, double parentHandle) : base(modelElementTransferObject, parentHandle)
        {
        }



        public override IVmModelElement TlFunctionBlock
        {
            get
            { return tlFunctionBlock; }
            internal set
            {
                // The first block is kept and starts with a count of 1. Each later assignment
                // raises the kept block's count and marks the incoming block with 2. Example:
                // three assignments leave the first block at 3, and the second and third at 2
                // each.
                if (tlFunctionBlock == null)
                {
                    tlFunctionBlock = value;
                    tlFunctionBlock.NumberOfInstancesOnCurrentLevel = 1;
                }
                else
                {
                    tlFunctionBlock.NumberOfInstancesOnCurrentLevel = tlFunctionBlock.NumberOfInstancesOnCurrentLevel + 1;
                    value.NumberOfInstancesOnCurrentLevel = 2;
                }

                // A subsystem counts as referenced only when ReferencedSubsystem is non-empty.
                bool isReferencedSubsystem = ModelElementType == "SubSystem" && this.ReferencedSubsystem != null && this.ReferencedSubsystem.Length > 0;
                // The non-short-circuit | evaluates both sides; in either case the kept block, not
                // necessarily the one just assigned, is flagged as residing in the root.
                if (ModelElementType == "model" | isReferencedSubsystem)
                {
                    tlFunctionBlock.ResidesInRoot = true;
                }
            }
        }

        public override bool HasTlData => false;
    }
}

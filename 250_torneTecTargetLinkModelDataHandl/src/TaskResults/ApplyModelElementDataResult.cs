/*
 * Carries the outcome of applying model element data. The status flags, messages and primary keys
 * go to the ModelElementDataResult base. This class adds the processed and written counts, and at
 * construction it resolves the keys into view-model elements through the controller. The second
 * constructor builds an empty outcome with zero counts and no elements.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class ApplyModelElementDataResult : ModelElementDataResult, IApplyModelElementDataResult
    {
        private readonly int numberOfProcessedModelElements;
        public override int NumberOfProcessedModelElements => numberOfProcessedModelElements;

        /// <summary>
        /// Set once in the constructor and independent of NumberOfProcessedModelElements, which
        /// replaces the base value of 0 with the passed count.
        /// </summary>
        public int NumberOfModelElementsWrittenToModel { get; private set; }

        public ICollection<IVmModelElement> ModelElements { get; private set; }

        internal ApplyModelElementDataResult(
            bool nothingDone,
            bool userCanceled,
            bool userCanceledExternally,
            bool licenseFailure,
            bool anyError,
            bool cancelReasonException,
            IEnumerable<IMatlabMessageData> matlabMessages,
            IEnumerable<int> modelElementPrimaryKeys,
            int numberOfModelElementsProcessed,
            int numberOfModelElementsWrittenToModel,
            ModelDataManagerController controller) :
                base(
                    nothingDone,
                    userCanceled,
                    userCanceledExternally,
                    licenseFailure,
                    anyError,
                    cancelReasonException,
                    matlabMessages,
                    modelElementPrimaryKeys)
        {
            numberOfProcessedModelElements = numberOfModelElementsProcessed;
            NumberOfModelElementsWrittenToModel = numberOfModelElementsWrittenToModel;
            ModelElements = new List<IVmModelElement>();
            // Iterates the base class's copied key list rather than the parameter, so a null key
            // sequence yields no elements. Keys the controller cannot resolve are skipped: keys
            // 10, 11 and 12 with only 10 and 12 known give two elements.
            foreach (var pk in ModelElementPrimaryKeys)
            {
                var vmElement = controller.GetModelElement(pk);
                if (vmElement != null)
                {
                    ModelElements.Add(vmElement);
                }
            }
        }

        internal ApplyModelElementDataResult(bool nothingDone)
            : base(nothingDone)
        {
            numberOfProcessedModelElements = 0;
            NumberOfModelElementsWrittenToModel = 0;
            ModelElements = new List<IVmModelElement>();
        }
    }
}

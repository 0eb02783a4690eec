/*
 * Holds the outcome of reading model element data. Status flags, messages and keys pass to the
 * ModelElementDataResult base, and this class adds the keys actually processed and a failure
 * count. The short constructor gives a nothing-done result with no processed keys.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class GetModelElementDataResult : ModelElementDataResult, IGetModelElementDataResult
    {
        public ICollection<IVmModelElement> ModelElements { get; }
        /// <summary>
        /// Stored as passed, not copied, so a lazy sequence is enumerated again by every count.
        /// </summary>
        public IEnumerable<int> ProcessedModelElements { get; }
        /// <summary>
        /// Counts the stored sequence on each read: keys 4, 7 and 9 give 3. The short constructor
        /// leaves the sequence null, which yields 0.
        /// </summary>
        public override int NumberOfProcessedModelElements =>
            ProcessedModelElements != null ? ProcessedModelElements.Count() : 0;
        public int NumberOfFailures { get; }

        internal GetModelElementDataResult(
            bool nothingDone,
            bool userCanceled,
            bool userCanceledExternally,
            bool licenseFailure,
            bool anyError,
            bool cancelReasonException,
            IEnumerable<int> processedModelElements,
            int numberOfFailures,
            IEnumerable<IMatlabMessageData> matlabMessages,
            IEnumerable<int> modelElementPrimaryKeys) :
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
            // Starts empty in both constructors; the type exposes it as a mutable collection.
            ModelElements = new List<IVmModelElement>();
            ProcessedModelElements = processedModelElements;
            NumberOfFailures = numberOfFailures;
        }

        internal GetModelElementDataResult(bool nothingDone)
            : base(nothingDone)
        {
            ModelElements = new List<IVmModelElement>();
        }
    }
}

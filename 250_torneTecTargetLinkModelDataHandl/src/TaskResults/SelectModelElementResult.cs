/*
 * Carries the model element item chosen by a selection task, plus its status flags.
 */
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class SelectModelElementResult : TaskResult, ISelectModelElementResult
    {
        /// <summary>
        /// Has a public setter, so callers can replace the item after construction.
        /// </summary>
        public IModelElementItem ModelElementItem { get; set; }

        internal SelectModelElementResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool licenseFailure, bool anyError, IModelElementItem modelElementItem)
            :base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, false)
        {
            ModelElementItem = modelElementItem;
        }

        /// <summary>
        /// Marks the result as nothing done and failed, with no item.
        /// </summary>
        internal SelectModelElementResult()
            : base(true, false, false, false, true, false)
        {
            ModelElementItem = null;
        }

        /// <summary>
        /// Leaves the item null.
        /// </summary>
        internal SelectModelElementResult(bool nothingDone)
            : base(nothingDone)
        {
        }
    }
}

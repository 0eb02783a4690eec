/*
 * Carries the models found open by a fetch task, together with the usual task status flags.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class FetchOpenModelsResult : TaskResult, IFetchOpenModelsResult
    {
        /// <summary>
        /// Holds the sequence exactly as passed, without copying, so it may be null and reflects
        /// later changes to a caller-owned collection.
        /// </summary>
        public IEnumerable<IModelElementItem> Models { get; }

        internal FetchOpenModelsResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool licenseFailure, bool anyError, bool canceledDueToException,
            IEnumerable<IModelElementItem> openModels)
            : base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, canceledDueToException)
        {
            Models = openModels;
        }
    }
}

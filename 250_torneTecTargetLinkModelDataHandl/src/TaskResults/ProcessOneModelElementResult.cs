/*
 * Reports the outcome of processing a single model element: the primary key it concerned, the
 * messages produced and the status flags held by TaskResult.
 */
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class ProcessOneModelElementResult : TaskResult, IProcessOneModelElementResult
    {
        /// <summary>
        /// Stays at the default 0 when the nothing-done constructor is used.
        /// </summary>
        public int PrimaryKey { get; private set; }

        private readonly List<IMatlabMessageData> messages;
        public IReadOnlyCollection<IMatlabMessageData> Messages => messages.AsReadOnly();

        internal ProcessOneModelElementResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool licenseFailure, bool anyError, bool cancelReasonException, int primaryKey, 
            IEnumerable<IMatlabMessageData> theMessages)
            : base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, cancelReasonException)
        {
            PrimaryKey = primaryKey;
            // A null message sequence leaves the list empty; otherwise the messages are copied,
            // and Messages wraps the list read-only.
            messages = new List<IMatlabMessageData>();
            if (theMessages != null)
            {
                messages.AddRange(theMessages);
            }
        }

        internal ProcessOneModelElementResult(bool nothingDone)
            : base(nothingDone)
        {
            messages = new List<IMatlabMessageData>();
        }
    }
}

/*
 * Carries the messages from processing one data dictionary object, with license failure and
 * exception cancel always false.
 */
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class ProcessOneDdObjectResult : TaskResult, IProcessOneDdObjectResult
    {
        private readonly List<IMatlabMessageData> matlabMessages;
        /// <summary>
        /// Exposes a read-only wrapper over the private list, which is filled only in the
        /// constructors.
        /// </summary>
        public IReadOnlyCollection<IMatlabMessageData> MessageDataFromMatlab => matlabMessages.AsReadOnly();

        internal ProcessOneDdObjectResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool anyError, IEnumerable<IMatlabMessageData> messages)
            : base(nothingDone, userCanceled, userCanceledExternally, false, anyError, false)
        {
            matlabMessages = new List<IMatlabMessageData>();
            // Copies the passed messages, so later changes to the caller's collection are not
            // seen.
            matlabMessages.AddRange(messages);
        }

        /// <summary>
        /// Nothing-done variant with an empty message list.
        /// </summary>
        internal ProcessOneDdObjectResult(bool nothingDone)
            : base(nothingDone)
        {
            matlabMessages = new List<IMatlabMessageData>();
        }

    }
}

/*
 * Records whether a load-model task loaded a model, the model's name and the messages gathered
 * during the task, alongside the status flags kept by TaskResult.
 */
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    /// <summary>
    /// Class LoadModelTaskResult.
    /// Stores the results found during load model task.
    /// </summary>
    /// <seealso cref="T:torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.ILoadModelTaskResult" />
    public class LoadModelTaskResult : TaskResult, ILoadModelTaskResult
    {
        #region Properties and Fields

        private readonly List<IMatlabMessageData> matlabMessages;
        /// <summary>
        /// Returns a read-only wrapper over the private list, so callers cannot add or remove
        /// messages.
        /// </summary>
        public IReadOnlyCollection<IMatlabMessageData> MessageDataFromMatlab => matlabMessages.AsReadOnly();

        public bool ModelLoaded { get; }

        public string ModelName { get; private set; }

        #endregion

        #region Constructors and Destructors

        internal LoadModelTaskResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool licenseFailure, bool anyError, bool canceledAfterException, 
            bool modelLoaded, string modelName, IEnumerable<IMatlabMessageData> messages)
            :base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, canceledAfterException)
        {
            ModelName = modelName;
            ModelLoaded = modelLoaded;
            // Messages are copied into a private list so the result does not depend on the
            // caller's sequence; a null sequence leaves the list empty.
            matlabMessages = new List<IMatlabMessageData>();
            if (messages != null)
            {
                matlabMessages.AddRange(messages);
            }
        }

        #endregion
    }
}

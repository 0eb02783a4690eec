/*
 * Base for the model element data results. It passes the status flags to TaskResult and keeps the
 * affected primary keys and the messages. Null inputs become empty lists, so derived classes and
 * callers can enumerate both without checks. Derived results override the processed count, which
 * is 0 here.
 */
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class ModelElementDataResult : TaskResult, IModelElementDataResult
    {
        public virtual int NumberOfProcessedModelElements => 0;

        public ICollection<int> ModelElementPrimaryKeys { get; private set; }

        public IReadOnlyCollection<IMatlabMessageData> MatlabMessages { get; private set; }

        internal ModelElementDataResult(
            bool nothingDone,
            bool userCanceled,
            bool userCanceledExternally,
            bool licenseFailure,
            bool anyError,
            bool cancelReasonException,
            IEnumerable<IMatlabMessageData> matlabMessages,
            IEnumerable<int> modelElementPrimaryKeys) :
                base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, cancelReasonException)
        {
            // Copies the keys into a new list, decoupling the result from the caller's collection;
            // ApplyModelElementDataResult iterates this copy.
            ModelElementPrimaryKeys =
                modelElementPrimaryKeys == null ?
                    new List<int>() :
                    new List<int>(modelElementPrimaryKeys);
            if (matlabMessages != null)
            {
                // ToList snapshots the messages at construction, so a lazy source is enumerated
                // only once.
                MatlabMessages = matlabMessages.ToList();
            }
            else
            {
                MatlabMessages = new List<IMatlabMessageData>();
            }
        }

        /// <summary>
        /// Nothing-done variant; both collections are empty.
        /// </summary>
        internal ModelElementDataResult(bool nothingDone)
            : base(nothingDone)
        {
            ModelElementPrimaryKeys = new List<int>();
            MatlabMessages = new List<IMatlabMessageData>();
        }
    }
}

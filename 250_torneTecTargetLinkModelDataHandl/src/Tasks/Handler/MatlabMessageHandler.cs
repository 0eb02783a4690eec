/*
 * Collects the message data published for one transaction, as a BaseHandler for
 * PutMessageAggEvent.
 */
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.PutMessage;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal class MatlabMessageHandler : BaseHandler<PutMessageAggEvent, PutMessageData>
    {
        private readonly IList<IMatlabMessageData> matlabMessages = new List<IMatlabMessageData>();
        public IEnumerable<IMatlabMessageData> MatlabMessages
        {
            get
            {
                lock (lockObject)
                {
                    return matlabMessages;
                }
            }
        }

        public MatlabMessageHandler(int tsId)
            : base(tsId)
        {
        }

        protected override void Handler(PutMessageData data)
        {
            // Events without message data are ignored here but still count as chunks in
            // BaseHandler.
            if (data.MatlabMessageData == null)
            {
                return;
            }

            // BaseHandler.EventHandler already holds this lock; re-entering the same lock is
            // allowed.
            lock (lockObject)
            {
                matlabMessages.Add(data.MatlabMessageData);
            }
        }
    }
}

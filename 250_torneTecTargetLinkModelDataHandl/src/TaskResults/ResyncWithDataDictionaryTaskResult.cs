/*
 * Reports a resync with the data dictionary: how many model elements were synchronized and the
 * messages produced. License failure and exception cancel are fixed to false.
 */
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class ResyncWithDataDictionaryTaskResult : TaskResult, IResyncWithDataDictionaryTaskResult
    {
        public IReadOnlyCollection<IMessageData> Messages { get; private set; }

        public int NumberOfSynchronizedModelElements { get; private set; }

        internal ResyncWithDataDictionaryTaskResult(bool nothingDone, bool userCanceled, bool userCanceledExternally,
            bool anyError, int numberOfSynchronizedModelElements, IEnumerable<IMessageData> messages)
            :base(nothingDone, userCanceled, userCanceledExternally, false, anyError, false)
        {
            // Copies the messages into a new list, or uses an empty one for null, so Messages is
            // never null.
            Messages = messages == null ? 
                new List<IMessageData>() : 
                new List<IMessageData>(messages);
            // Stored as passed; nothing here checks it against the message count.
            NumberOfSynchronizedModelElements = numberOfSynchronizedModelElements;
        }
    }

}

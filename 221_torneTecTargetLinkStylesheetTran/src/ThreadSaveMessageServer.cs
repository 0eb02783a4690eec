using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.StylesheetTransformer
{
    /// <summary>
    /// Process-wide singleton whose message list is synchronized for concurrent AddMessage calls.
    /// </summary>
    public class ThreadSaveMessageServer: IMessageServer
    {
        static ThreadSaveMessageServer instance;
        System.Collections.ArrayList threadSafeMessages;

        /// <summary>
        /// Lazy creation without a lock: two threads calling at the same time can each create an
        /// instance.
        /// </summary>
        public static ThreadSaveMessageServer getInstance()
        {
            if (instance == null)
            {
                instance = new ThreadSaveMessageServer();
            }
            return instance;
        }
        private ThreadSaveMessageServer()
        {
            threadSafeMessages = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        }

        public void AddMessage(IMessage message)
        {
            threadSafeMessages.Add(message);
        }


        public IList<IMessage> GetMessages()
        {
            // Returns a snapshot copy, so later additions do not show up in the returned list.
            return threadSafeMessages.Cast<IMessage>().ToList();
        }
    }
}

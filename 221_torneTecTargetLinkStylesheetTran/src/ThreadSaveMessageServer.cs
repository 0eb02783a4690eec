/*
 * Singleton message store shared by all threads of the process. Messages go into a synchronized
 * ArrayList, and GetMessages copies them under its SyncRoot into a new typed list. Callers
 * therefore get a snapshot that later additions do not change.
 */
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public class ThreadSaveMessageServer: IMessageServer
    {
        static ThreadSaveMessageServer instance;
        static readonly object instanceLock = new object();
        System.Collections.ArrayList threadSafeMessages;

        /// <summary>
        /// Lazy creation under a lock, so only one instance is ever created.
        /// </summary>
        public static ThreadSaveMessageServer getInstance()
        {
            lock (instanceLock)
            {
                if (instance == null)
                {
                    instance = new ThreadSaveMessageServer();
                }
                return instance;
            }
        }
        private ThreadSaveMessageServer()
        {
            // Synchronized locks each single call, but not enumeration, which is why GetMessages
            // locks SyncRoot itself while copying.
            threadSafeMessages = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());
        }

        public void AddMessage(IMessage message)
        {
            threadSafeMessages.Add(message);
        }


        public IList<IMessage> GetMessages()
        {
            lock (threadSafeMessages.SyncRoot)
            {
                return threadSafeMessages.Cast<IMessage>().ToList();
            }
        }
    }
}

/*
 * Collects messages in one shared queue and later hands them to DDAPI.MessageServer.
 * ForwardMessage traces each message and enqueues it. Flush drains the queue in arrival order,
 * skips codes listed in the OmitDDMessages default value, and passes warnings and errors on with a
 * category string. The instance is created lazily by Service or explicitly by Boot, and Shutdown
 * discards it together with any messages not yet flushed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    internal sealed class MessageServer
    {
        #region static methods

        static MessageServer singleInstance;

        /// <summary>
        /// Creating the instance only when it is null means repeated Boot calls keep the existing
        /// queue and its pending messages.
        /// </summary>
        internal static void Boot()
        {
            if (singleInstance == null)
            {
                singleInstance = new MessageServer();
            }
        }

        internal static void Shutdown()
        {
            if (singleInstance != null)
            {
                singleInstance.messageQueue.Clear();
                singleInstance.messageQueue = null;
                // After this, the next Service access boots a fresh instance with an empty queue.
                singleInstance = null;
            }
        }

        /// <summary>
        /// Singleton access.
        /// </summary>
        internal static MessageServer Service
        {
            get
            {
                if (singleInstance == null)
                { Boot(); }
                return singleInstance;
            }
        } 
        #endregion
        
        #region member variables

        private Queue<BaseMessage> messageQueue;
        #endregion

        #region private methods
        /// <summary>
        /// hide constructor 
        /// </summary>
        private MessageServer()
        {
            this.messageQueue = new Queue<BaseMessage>(10);
        }
        #endregion

        #region internal methods

        internal void ForwardMessage(BaseMessage msg)
        {
            Diagnostic.Service.Trace(msg);
            // Messages wait here until Flush runs; nothing reaches DDAPI.MessageServer before
            // that.
            this.messageQueue.Enqueue(msg);
        }

        internal void Flush()
        {
            string omitDDMessages = DefaultValueServer.GetServer().OmitDDMessages;
            HashSet<ushort> messageCodeFilter = new HashSet<ushort>();
            if (!string.IsNullOrEmpty(omitDDMessages))
            {
                // Codes may be separated by semicolons or commas. For example, "4604; 4605,abc"
                // yields the filter {4604, 4605}: spaces are trimmed, and entries that do not
                // parse as a ushort, such as abc, 70000 or -1, are dropped.
                string[] omitDDMessagesCodes = omitDDMessages.Split(new Char[] { ';', ',' });
                foreach (string code in omitDDMessagesCodes)
                {
                    try
                    {
                        ushort codeu = 0;
                        if (ushort.TryParse(code.Trim(), out codeu))
                        {
                            messageCodeFilter.Add(codeu);
                        }
                    }
                    catch (Exception)
                    { }
                }
            }

            string errorCategory;
            string warningCategory;

            System.Text.StringBuilder messageCategory = new System.Text.StringBuilder();
            // Both category strings begin with a space, which is passed on as part of the
            // category.
            messageCategory.Append(" Error Message");
            errorCategory = messageCategory.ToString();
            messageCategory.Clear();

            messageCategory.Append(" Warning Message");
            warningCategory = messageCategory.ToString();

            while (this.messageQueue.Count > 0)
            {

                BaseMessage msg = this.messageQueue.Dequeue();
                
                // A filtered message has already been dequeued, so it is dropped for good rather
                // than kept for a later Flush.
                if (!messageCodeFilter.Contains(msg.MessageCode))
                {
                    Severity severity = msg.Severity;
                    // Only Warning and Error have cases; any other severity, such as Information,
                    // is dequeued without being passed on.
                    switch (severity)
                    {
                        case Severity.Warning:
                            DDAPI.MessageServer.AddWarningMessage(msg.Object, msg.MessageCode, msg.MessageText, warningCategory);
                            break;

                        case Severity.Error:
                            DDAPI.MessageServer.AddErrorMessage(msg.Object, msg.MessageCode, msg.MessageText, errorCategory);
                            break;
                    }


                }

            }
        }
        #endregion
    }
}

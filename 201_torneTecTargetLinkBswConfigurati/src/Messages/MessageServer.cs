using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace torneTec.TargetLink.BswConfigurationGenerator.Messages
{
    /// <summary>
    /// Singleton class for writing and storing Messages
    /// </summary>
    internal sealed class MessageServer
    {
        #region Constructor / destructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        private MessageServer()
        {

            // Initial capacity only; the queue grows as needed.
            messageQueue = new Queue<Message>(10);

        }

        #endregion



        #region Singleton

        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static MessageServer singleInstance;


        /// <summary>
        /// Stores the generated messages.
        /// </summary>
        private Queue<Message> messageQueue;

        /// <summary>
        /// Static constructor.
        /// </summary>
        internal static void Boot()
        {
            // Be sure to create only one instance.
            if (singleInstance == null)
            {
                singleInstance = new MessageServer();
            }
        }

        /// <summary>
        /// Static destructor.
        /// </summary>
        internal static void Shutdown()
        {
            // Free instance.
            if (singleInstance != null)
            {

                //Clear our queue.
                singleInstance.messageQueue.Clear();
                // After Shutdown, messages forwarded through the old instance would fail, but
                // Service creates a fresh, empty server.
                singleInstance.messageQueue = null;

                singleInstance = null;
            }
        }

        /// <summary>
        /// Of course we need a accesor method for our class.
        /// </summary>
        internal static MessageServer Service
        {
            // Never returns null: a missing instance is created on demand.
            get
            {

                // Recreate singleton in case it doesnt exists.
                // This can happen when you are running your code from unit test enviroment.
                if (singleInstance == null)
                    Boot();

                return singleInstance;

            }
        }

        /// <summary>
        /// Forward a message for export.
        /// </summary>
        /// <param name="msg">The message to forward.</param>
        internal void ForwardMessage(BaseMessage msg)
        {
            // The implicit conversion to Message happens here, so the message is snapshotted at
            // enqueue time.
            messageQueue.Enqueue(msg);
        }

        /// <summary>
        /// Writes all stored messages to the file output
        /// </summary>
        internal void Flush()
        {
            try
            {
                BswCfgGenOutput output = new BswCfgGenOutput();
                // The queue is copied, not drained, so flushing twice writes the same messages
                // again.
                output.MessageList = messageQueue.ToArray();

                // Overwrites any existing report file; the path depends on Options, which must
                // still be booted.
                using (var xw = new XmlTextWriter(Options.GetOptions().ArgumentMessageFilePath, System.Text.Encoding.UTF8))
                {
                    Trace.TraceInformation(Options.GetOptions().ArgumentMessageFilePath);
                    XmlSerializer xs = new XmlSerializer(output.GetType());
                    xs.Serialize(xw, output);
                    xw.Flush();
                    xw.Close();
                }
            }
            catch (Exception)
            {
                // Intentionally left blank. Protect Pipeline from failed Exports.
            }
            
        }
        #endregion


    }
}

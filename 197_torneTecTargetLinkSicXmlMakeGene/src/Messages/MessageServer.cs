/*
 * Collects submitted messages in a lazily created singleton queue. On Flush it serializes them
 * under one SicXmlMakeGenerator root into a UTF-8 XML file at the message path that Options
 * derives from the output directory. The implicit operator of BaseMessage turns each message into
 * the XSD Message type as it is enqueued. Options must still be booted when Flush runs. Shutdown
 * drops the instance, so a later access to Service boots a fresh, empty one.
 */
using torneTec.TargetLink.SicXmlMakeGenerator.Messages;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace torneTec.TargetLink.SicXmlMakeGenerator.Messages
{
    //Class sends the messages to the Main App of TL via XML.
    internal sealed class MessageServer // singleton
    {
        // singleton members

        private static MessageServer singleInstance;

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
                singleInstance = null;
            }
        }
        internal static MessageServer Service
        {
            get
            {
                if (singleInstance == null)
                {
                    // Boot also runs here after Shutdown, so messages submitted late go into a new
                    // queue.
                    Boot();
                }
                return singleInstance;
            }
        }

        private Queue<Message> messageQueue;

        private MessageServer()
        {
            const int InitialQueueSize = 10;
            messageQueue = new Queue<Message>(InitialQueueSize);
        }

        internal void ForwardMessage(BaseMessage msg)
        {
            messageQueue.Enqueue(msg); // implicit converter to XSD message
        }

        // Clears the queue and writes the messages to the file.
        internal void Flush()
        {
            SicXmlMakeGenerator msgFileBuffer = new SicXmlMakeGenerator();
            // ToArray keeps submission order; an empty queue gives an empty MessageList.
            msgFileBuffer.MessageList = messageQueue.ToArray();

            using (XmlTextWriter xmlTextWriter = new XmlTextWriter(Options.GetOptions().ArgumentMessageFilePath, Encoding.UTF8))
            {
                Trace.TraceInformation(Options.GetOptions().ArgumentMessageFilePath);

                XmlSerializer x = new XmlSerializer(msgFileBuffer.GetType());
                x.Serialize(xmlTextWriter, msgFileBuffer);

                xmlTextWriter.Flush();
                xmlTextWriter.Close();
            }
        }
    }
}

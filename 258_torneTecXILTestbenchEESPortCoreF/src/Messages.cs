using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class Messages : IMessages, IExtensibleDataObject
    {
        /// <summary>
        /// The parent set is stored as given and serialized as "Parent"; the message list always
        /// starts empty.
        /// </summary>
        public Messages(FiuErrorConfiguration.FiuErrorSet parentFiuErrorSet)
        {
            ParentFiuErrorSet = parentFiuErrorSet;
            this.MessageList = new FiuList<IMessageBase>();
        }

        private ExtensionDataObject extensionDataObjectvalue;

        [IgnoreDataMember]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataObjectvalue;
            }
            set
            {
                this.extensionDataObjectvalue = value;
            }
		}
        /// <summary>
        /// Internal but still serialized, because DataContract serialization writes non-public
        /// members marked as DataMember.
        /// </summary>
        [DataMember(Name = "Parent")]
        internal FiuErrorConfiguration.FiuErrorSet ParentFiuErrorSet { get; private set; }
        [DataMember]
        public FiuList<IMessageBase> MessageList { get; private set; }

        public void Clear()
        {
            this.MessageList.Clear();
        }

        /// <summary>
        /// The driver builds the message, so each overload returns the instance it added, letting
        /// the caller fill it in afterwards.
        /// </summary>
        public RS232Message Add(RS232Driver driver)
        {
            RS232Message newMessage = driver.CreateMessage();
            this.MessageList.Add(newMessage); 
            return newMessage;
        }

        public SCLXMessage Add(SCLXDriver driver)
        {
            SCLXMessage newMessage = driver.CreateMessage();
            this.MessageList.Add(newMessage);
            return newMessage;
        }

        public CustomMessage Add(CustomDriver driver)
        {
            CustomMessage newMessage = driver.CreateMessage();
            this.MessageList.Add(newMessage);
            return newMessage;
        }

        /// <summary>
        /// Adds a new message to the internal message list. (CAN or RS232 or SCLX)
        /// </summary>
        /// <param name="newMessage">New message (CAN or RS232 or SCLX)</param>
        public void Add(MessageBase newMessage)
        {
            this.MessageList.Add(newMessage);
        }

        /// <summary>
        /// Adds a range of messages to the internal message list. (CAN or RS232 or SCLX)
        /// </summary>
        /// <param name="newMessages">New messages (CAN or RS232 or SCLX)</param>
        public void AddRange(IEnumerable<MessageBase> newMessages)
        {
            // Appends in the given order; a null sequence is passed straight to the list.
            this.MessageList.AddRange(newMessages);
        }
    }
}

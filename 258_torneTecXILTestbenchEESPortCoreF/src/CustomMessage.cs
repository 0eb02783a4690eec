/*
 * Declares the serializable base for messages and a custom message kind. MessageBase stores timing
 * settings and the owning driver, and its KnownType list lets DataContractSerializer resolve CAN,
 * RS232, SCLX and custom subclasses where a member is typed as the base. CustomMessage adds a
 * CustomData payload that its constructor creates empty. It keeps unknown serialized members in
 * ExtensionData, so a round trip retains them.
 */
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [KnownType(typeof(CANMessage))]
    [KnownType(typeof(RS232Message))]
    [KnownType(typeof(SCLXMessage))]
    [KnownType(typeof(CustomMessage))]
    [DataContract]
    public class MessageBase : IMessageBase
    {
        [DataMember]
        public Common.Enums.MessageSendTimePoint SendTimePoint { get; set; }
        [DataMember]
        public long WaitTimeAfterUpdateMessage { get; set; }
        [DataMember]
        public int WaitTimeAfterResetMessage { get; set; }
        [DataMember(Name = "Parent")]
        public DriverBase ParentDriver { get; private set; }

        /// <summary>
        /// WaitTimeAfterResetMessage is not set here and keeps its default of 0.
        /// </summary>
        public MessageBase(DriverBase parentDriver)
        {
            this.ParentDriver = parentDriver;
            this.SendTimePoint = Common.Enums.MessageSendTimePoint.OnSequenceUpdate;
            this.WaitTimeAfterUpdateMessage = 0;
        }
    }

	[DataContract]
    public class CustomMessage : MessageBase, IExtensibleDataObject
    {
        public CustomMessage(DriverBase parentDriver) : base(parentDriver)
        {
            this.CustomData = new CustomData();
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

        [DataMember]
        public CustomData CustomData { get; private set; }

    }
}

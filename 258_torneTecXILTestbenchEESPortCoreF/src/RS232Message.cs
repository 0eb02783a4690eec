/*
 * RS232 message kind for the message list. It carries send and receive data, a module id, flags
 * for requesting the version and the checksum, a message type, and tracing data for before and
 * after an update. All of these are data members, and unknown serialized members survive in
 * ExtensionData.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class RS232Message : MessageBase, IExtensibleDataObject
    {
        public RS232Message(DriverBase parentDriver) : base(parentDriver) { }

        private ExtensionDataObject extensionDataObjectvalue;

        [DataMember]
        public int SendData { get; set; }
        [DataMember]
        public int ReceiveData { get; set; }
        [DataMember]
        public int ModuleId { get; set; }
        [DataMember]
        public bool ReceiveVersion { get; set; }
        [DataMember]
        public bool ReceiveCheckSumme { get; set; }
        [DataMember]
        public MessageType Type { get; set; }
        [DataMember]
        public TracingMessageData TracingPreUpdate { get; set; }
        [DataMember]
        public TracingMessageData TracingPostUpdate { get; set; }

        /// <summary>
        /// SendData is printed as hex with at least two digits, so 10 gives "0A". The three fields
        /// are left-aligned in widths 20, 6 and 20.
        /// </summary>
        public override string ToString()
        {
            return string.Format("RS232 SendData: {0, -20} | {1,-6} | {2, -20}", this.SendTimePoint, SendData.ToString("X2"), Type);
        }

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
	}
}

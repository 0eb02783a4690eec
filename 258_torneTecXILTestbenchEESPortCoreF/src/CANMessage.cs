using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Message class used to store message information over CAN to be send
    /// </summary>
    [DataContract]
    public class CANMessage : MessageBase, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// indicates the termination of the definition of the identifier value,
        /// represents the last possible value of the bitmask
        /// </summary>
        private static readonly CANMessageIdentifier IdentifierTermination = new CANMessageIdentifier { Value = 0xFFFFFFFF, Mask = 0xFFFFFFFF, PrepareValue = false };

        /// <summary>
        /// the maximum values for data bit mask
        /// </summary>
        private static readonly CANMessageData MessageTermination = new CANMessageData { Value = 0xFFFFFFFFFFFFFFFF, Mask = 0xFFFFFFFFFFFFFFFF };

        /// <summary>
        /// bit mask and value used for the "GET_VERSION" response check
        /// </summary>
        private static readonly CANMessageData MF_COMMAND_BYTE_GET_VERSION = new CANMessageData { Value = 0x0003000000000000, Mask = 0xFF00FFFFFFFFFFFF };

        /// <summary>
        /// bit mask and value used for the "response OK" check
        /// </summary>
        private static readonly CANMessageData MF_MH_COMMANDGROUP_MSGTYPE_RESPONSE_OK = new CANMessageData { Value = 0x4000010000000000, Mask = 0x3FFF00FFFFFFFFFF };
        #endregion

        #region IExtensibleDataObject implementation

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData
        {
            get;
            set;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets CAN Data to be send
        /// </summary>
        [DataMember]
        public ulong SendData
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets CAN Identifier to be send
        /// </summary>
        [DataMember]
        public uint SendIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets list of received CAN Identifier and CAN Data
        /// </summary>
        [DataMember]
        public List<KeyValuePair<uint, ulong>> ReceiveMessages
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ECU module ID corresponding to this CAN message
        /// </summary>
        [DataMember]
        public int ModuleId
        {
            get;
            set;
        }

        [DataMember]
        public int DriverId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the message must be sent
        /// </summary>
        [DataMember]
        public bool Activate
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets a value indicating whether the message needs to be evaluated for a response
        /// </summary>
        [DataMember]
        public bool Evaluate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Message Type
        /// </summary>
        [DataMember]
        public MessageType Type
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the board on which the CAN message is run
        /// </summary>
        [DataMember]
        public BoardType BoardType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the offset address (only supported for operating system versions greater than OS3)
        /// </summary>
        [DataMember]
        public uint OffsetAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the pre-update value of the message data which will be used for tracing purpose
        /// </summary>
        [DataMember]
        public TracingMessageData TracingPreUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the post-update value of the message data which will be used for tracing purpose
        /// </summary>
        [DataMember]
        public TracingMessageData TracingPostUpdate
        {
            get;
            set;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CANMessage class
        /// </summary>
        /// <param name="parentDriver">Parent driver if message is sent over CAN</param>
        public CANMessage(DriverBase parentDriver) : base(parentDriver)
        {
            this.OffsetAddress = 0;
            this.ReceiveMessages = new List<KeyValuePair<uint, ulong>>();
            // All bits start set; the masks then clear and the values set the fields, and bits
            // outside every field stay 1.
            this.SendData = ulong.MaxValue;
            this.DriverId = parentDriver.Id;
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Compares the expected data with received data.
        /// </summary>
        /// <returns>true if matches; else false</returns>
        public static bool CheckReceiveData(ulong expectedReceiveData, ulong receivedData)
        {
            // The mask of each pattern is inverted to keep the bits that pattern leaves open, such
            // as the version byte, and the two results are OR-ed.
            ulong temp1 = ~MF_COMMAND_BYTE_GET_VERSION.Mask & receivedData; 
            ulong temp2 = ~MF_MH_COMMANDGROUP_MSGTYPE_RESPONSE_OK.Mask & receivedData;
            // A bit open in either pattern is kept, so the expected data must hold exactly those
            // bits of the reply and zero everywhere else.
            ulong receivedDataChecked = temp1 | temp2;

            return expectedReceiveData == receivedDataChecked;  
        }

        /// <summary>
        /// Sets the identifier flag.
        /// </summary>
        /// <param name="canMessageIdentifiers">CAN message identifiers</param>
        public void SetIdentifierFlag(params CANMessageIdentifier[] canMessageIdentifiers)
        {
            foreach (CANMessageIdentifier canMessageIdentifier in canMessageIdentifiers)
            {
                // An entry equal to IdentifierTermination ends processing, and later entries in
                // the array are ignored.
                if (IdentifierTermination.Mask == canMessageIdentifier.Mask && IdentifierTermination.Value == canMessageIdentifier.Value)
                {
                    break;
                }
                // The value is changed in place on the identifier object, so preparing the same
                // object again shifts it a second time.
                this.PrepareIdentifierFlag(canMessageIdentifier);
                // The mask keeps the bits that stay; zero bits in the mask mark the field that the
                // value fills.
                this.SendIdentifier = (canMessageIdentifier.Mask & this.SendIdentifier);
                this.SendIdentifier = this.SendIdentifier | canMessageIdentifier.Value;
            }
        }

        /// <summary>
        /// Shift prepare the value bits into the correct position.
        /// </summary>
        /// <param name="canMessageIdentifier">CAN message identifier</param>
        public void PrepareIdentifierFlag(CANMessageIdentifier canMessageIdentifier)
        {
            if (!canMessageIdentifier.PrepareValue)
            {
                return;
            }

            int index = 0;
            for (; index <= 31; ++index)
            {
                // The index is the lowest zero bit of the mask, i.e. where the field starts; mask
                // 0xFFFF00FF gives 8.
                if (((1 << index) & canMessageIdentifier.Mask) == 0)
                {
                    break;
                }
            }

            // A mask of all ones has no field, so error 92 is raised.
            if (index > 31)
            {
                Logging.Write("CANMessageIdentifier index out of range.");
                FiuExceptionHandler.ThrowFiuSystemException(92);
            }

            // The value 0x12 with mask 0xFFFF00FF becomes 0x1200, then any bits outside the field
            // are cut off.
            canMessageIdentifier.Value = (uint)(canMessageIdentifier.Value << index);

            uint reverseMask = ~canMessageIdentifier.Mask;
            canMessageIdentifier.Value = canMessageIdentifier.Value & reverseMask;
        }

        /// <summary>
        /// Set data bits flag
        /// </summary>
        /// <param name="canMessageDatas">CAN message data</param>
        public void SetMsgDataFlag(params CANMessageData[] canMessageDatas)
        {
            foreach (CANMessageData canMessageData in canMessageDatas)
            {
                if (MessageTermination.Mask == canMessageData.Mask && MessageTermination.Value == canMessageData.Value)
                {
                    break;
                }

                // Data values are used as given, already in position, unlike SetMsgData which
                // shifts them.
                this.SendData = (canMessageData.Mask & this.SendData);
                this.SendData = this.SendData | canMessageData.Value;
            }
        }

        /// <summary>
        /// Set Message Data
        /// </summary>
        /// <param name="canMessageData">CAN message data</param>
        public void SetMsgData(CANMessageData canMessageData)
        {
            int index = 0;
            for (; index <= 63; ++index)
            {
                if (((1UL << index) & canMessageData.Mask) == 0)
                {
                    break;
                }
            }

            // A mask of all ones has no field and leaves SendData unchanged, without error.
            if (index > 63)
            {
                return;
            }

            this.SendData = (canMessageData.Mask & this.SendData);
            // The shift starts at the lowest zero mask bit; mask 0xFF00FFFFFFFFFFFF shifts by 48,
            // so value 3 becomes 0x0003000000000000.
            canMessageData.Value = (canMessageData.Value << index);

            ulong reverseMask = ~canMessageData.Mask;
            canMessageData.Value = canMessageData.Value & reverseMask;

            this.SendData |= canMessageData.Value;
        }

        /// <summary>
        /// String representation of class.
        /// </summary>
        /// <returns>String representation</returns>
        public override string ToString()
        {
            return string.Format("CAN SendData: {0, -20} | {1,-25} | {2, -20}",
                this.SendTimePoint.ToString(), this.SendData.ToString("X2"), this.Type.ToString());
        }
        #endregion
    }
}

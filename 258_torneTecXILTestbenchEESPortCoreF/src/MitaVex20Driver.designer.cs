using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a CAN driver.
    /// </summary>
    [DataContract(IsReference = true)]
    public partial class MitaVex20Driver : CANDriverBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitaVex20Driver"/> class.
        /// </summary>
        /// <param name="parentDrivers">The parent drivers.</param>
        /// <param name="vendorName">The vendor Name.</param>
        /// <param name="interfaceName">The interface Name.</param>
        /// <param name="channelIdentifier">The channel Identifier.</param>
        /// <param name="serialNumber">The serial number.</param>
        /// <param name="driverID">The driver ID.</param>
        public MitaVex20Driver(Drivers parentDrivers, string vendorName, string interfaceName, string channelIdentifier, string serialNumber, int driverID) : base(parentDrivers, driverID)
        {
            this.ConnectionType = ConnectionType.MITAVEX20;
            this.VendorName = vendorName;
            this.InterfaceName = interfaceName;
            this.ChannelIdentifier = channelIdentifier;
            this.SerialNumber = serialNumber;
            this.MaxNumberReceiveMsg = 32768; // Default value
            this.BaudRate = 125000; // Default value
            this.Btr0 = 0x47; // Default value
            this.Btr1 = 0x14; // Default value
            this.SamplePoint = 75; // Default value
            this.ReceiveDataTimeout = 6000; // Default value
        }

        /// <summary>
        /// Gets the vendor Name.
        /// Options: torneTec, Vector, PEAK, Softing, Generic.
        /// </summary>
        [DataMember]
        public string VendorName { get; private set; }

        /// <summary>
        /// Gets the interface Name.
        /// This value is not case sensitive.
        /// A string containing a maximum of 200 characters.
        /// Specifies the interface Name used for communication. The following collection shows the EES keyword and 
        /// its meaning for different vendors.
        /// 
        /// Vendor  EESname     meaning
        /// ...................................................
        /// torneTec  CAN1        =CAN module on the MicroAutoBox
        /// torneTec  CAN3        =CAN module on the DS2210
        /// torneTec  CAN11       =CAN module with serial number 11(can be obtained polling in DlrEEScontrol)
        /// torneTec  OfflineLog  =Cyclic File / deprecated interface for offline interface
        /// Vector  CAN1        =CAN interface with index 1
        /// Vector  CAN22       =CAN interface with HW serial number 22
        /// Vector  CAN2;CAN3   =SAE J2411 connection (CAN2 =primary; CAN3 =secondary)
        /// Peak    CAN1        =PEAK CAN interface with index 1
        /// Peak    CAN23       =PEAK interface with Device number 23
        /// Peak    CAN2:CAN3   =SAE J2411 connection (CAN2 =primary; CAN3 =secondary)
        /// Softing CAN1        =Softing CAN interface with index 1
        /// Softing CAN12       =Softing CAN interface with serial number 12
        /// Softing CAN2;CAN3   =SAE J2411 connection (CAN2 =primary; CAN3 =secondary)
        /// Softing CAN41.2     =Softing CAN interface board with serial number 41,CAN cannel number 2 (1…3)
        ///	
        /// Certain previously supported values are also accepted, but should no longer be used:
        /// torneTec  CAN_1       =CAN module on the MicroAutoBox
        /// torneTec  CAN_3       =CAN module on the DS2210
        /// torneTec  CAN_11      =CAN module with serial number 11
        /// torneTec  CAN_FILE    =Cyclic File
        /// Vector  CAN_1       =CAN interface with index 1
        /// Vector  CAN_22      =CAN interface with HW serial number 22
        /// Vector  CAN_2       =Primary channel for SAE J2411 CAN
        /// Vector  CAN_3       =Secondary channel for SAE J2411 CAN
        /// Peak    CAN_1       =PEAK CAN interface with index 1
        /// Peak    CAN_23	    =PEAK interface with Device number 23
        /// Peak    CAN_2	    =Primary channel for SAE J2411 CAN
        /// Peak    CAN_3	    =Secondary channel for SAE J2411 CAN
        /// Softing CAN_1	    =Softing CAN interface with index 1
        /// Softing CAN_12	    =Softing CAN interface with serial number 12
        /// Softing CAN_2	    =Primary CAN channel (SAE J2411 CAN)
        /// Softing CAN_3	    =Secondary CAN channel (SAE J2411 CAN)
        /// </summary>
        [DataMember]
        public string InterfaceName { get; private set; }

        /// <summary>
        /// Gets the channel Identifier.
        /// This value is not case sensitive.
        /// A string containing a maximum of 200 characters.
        /// Specifies the controller type being used
        /// Options: Sja1000, Cic1, Cic2, CtrlPC, CtrlPhy1, CtrlPhy2.
        /// </summary>
        [DataMember]
        public string ChannelIdentifier { get; private set; }

        /// <summary>
        /// Gets the serial number.
        /// This value is not case sensitive.
        /// If set to an empty string, the interface with the smallest hardware 
        /// index found for the given vendor is used (e.g., PEAK index 1).
        /// A string containing a maximum of 200 characters.
        /// Serial number Interface serial number (decimal format)
        /// Note: Depending of the EES CAN vendor, the serial number
        /// shall be filled in with the serial number of different hardware.
        /// The following table gives an overview:
        /// Hardware type                                         Serial number    
        /// Vendor Tornetec VCIE (=MicroAutoBox PC CAN Interface) - Serial number IP module(NOT MicroAutoBox)
        /// Vendor Tornetec DS2210 (= Universal Bus System)	    - Serial number of IP module
        /// Vendor Peak				                            - Serial number USB device
        /// Vendor Softing			                            - Serial number USB device
        /// Vendor Vector(VN interface)                         - HardwareIndex                    
        /// </summary>
        [DataMember]
        public string SerialNumber { get; private set; }

        /// <summary>
        /// Gets or sets the max number of messages received by the driver. Should be a 2^x value.
        /// </summary>
        /// <value>
        /// The max. number of received msgs.
        /// </value>
        [DataMember]
        public long MaxNumberReceiveMsg { get; private set; }

        /// <summary>
        /// Gets or sets the CAN BaudRate. 
        /// Note: there are vendor restrictions while changing this parameter. Please, check documentation.
        /// </summary>
        /// <value>
        /// The CAN BaudRate.
        /// </value>
        [DataMember]
        public long BaudRate { get; private set; }

        /// <summary>
        /// Gets or sets the Bus Transceiver Register 0 of CAN.
        /// Note: there are vendor restrictions while changing this parameter. Please, check documentation.
        /// </summary>
        /// <value>
        /// The BTR0 value.
        /// </value>
        [DataMember]
        public byte Btr0 { get; private set; }

        /// <summary>
        /// Gets or sets the Bus Transceiver Register 1 of CAN.
        /// Note: there are vendor restrictions while changing this parameter. Please, check documentation.
        /// </summary>
        /// <value>
        /// The BTR1 value.
        /// </value>
        [DataMember]
        public byte Btr1 { get; private set; }

        /// <summary>
        /// Gets or sets the sample point in percentage.
        /// Note: there are vendor restrictions while changing this parameter. Please, check documentation.
        /// </summary>
        /// <value>
        /// The sample point in percentage.
        /// </value>
        [DataMember]
        public byte SamplePoint { get; private set; }

        /// <summary>
        /// Gets or sets some driver receive settings.
        /// </summary>
        /// <value>
        /// Max. time to wait for a transmission response.
        /// </value>
        [DataMember]
        public long ReceiveDataTimeout { get; private set; }
    }
}

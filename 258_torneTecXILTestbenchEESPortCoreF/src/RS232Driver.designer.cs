using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.IO.Ports;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a RS232 driver.
    /// </summary>
    [DataContract(IsReference = true)]
    public partial class RS232Driver : DriverBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RS232Driver"/> class.
        /// </summary>
        /// <param name="parentDrivers">The parent drivers.</param>
        /// <param name="comport">The comport string.</param>
        /// <param name="driverID">The driver id.</param>
        public RS232Driver(Drivers parentDrivers, string comport, int driverID) : base(parentDrivers, driverID)
        {
            this.ConnectionType = ConnectionType.RS232;
            COMPort = comport;
            // Default values
            BaudRate = 9600;
            Parity = Parity.None;
            StopBits = StopBits.One;
            DataBits = 8;
            ReceiveDataTimeout = 10000;
        }

        /// <summary>
        /// Gets the com port number.
        /// </summary>
        /// <value>
        /// The COM-Port.
        /// </value>
        [DataMember]
        public string COMPort { get; private set; }

        /// <summary>
        /// Gets the communication rate in bits per second.
        /// </summary>
        /// <value>
        /// The communication rate in bits per second.
        /// </value>
        [DataMember]
        public int BaudRate { get; private set; }

        /// <summary>
        /// Gets the parity checking protocol.
        /// </summary>
        /// <value>
        /// One of the Parity values. By default, no parity checking occurs.
        /// </value>
        [DataMember]
        public Parity Parity { get; private set; }

        /// <summary>
        /// Gets the number of stop bits to be used.
        /// </summary>
        /// <value>
        /// One of the StopBits values. The default value is 1.
        /// </value>
        [DataMember]
        public StopBits StopBits { get; private set; }

        /// <summary>
        /// Gets the number of data bits being used.
        /// </summary>
        /// <value>
        /// Number of data bits.
        /// </value>
        [DataMember]
        public int DataBits { get; private set; }

        /// <summary>
        /// Gets some driver receive settings
        /// </summary>
        /// <value>
        /// Max. time to wait for a transmission response
        /// </value>
        [DataMember]
        public long ReceiveDataTimeout { get; private set; }
    }
}

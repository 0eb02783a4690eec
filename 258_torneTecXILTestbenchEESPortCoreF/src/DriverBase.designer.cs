using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a connection driver.
    /// </summary>
    [KnownType(typeof(RS232Driver))]
    [KnownType(typeof(SCLXDriver))]
    [KnownType(typeof(CustomDriver))]
    [DataContract(IsReference = true)]
    public class DriverBase
    {
        internal DriverBase(Drivers parentDrivers, int id = -1)
        {
            ConnectionType = ConnectionType.None;
            ResetMessages = new FiuList<IMessageBase>();
            ParentDrivers = parentDrivers;
            IsUsed = false;
            Id = id;
        }

        #region Public Properties

        /// <summary>
        /// Gets the connection type of the driver.
        /// </summary>
        /// <value>
        /// <see cref="ConnectionType"/>.
        /// </value>
        [DataMember]
        public ConnectionType ConnectionType { get; internal set; }

        /// <summary>
        /// Gets the driver id of the driver.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [DataMember]
        public int Id { get; private set; }

        /// <summary>
        /// Gets a FiuList containing reset Messages for the driver.
        /// </summary>
        /// <value>
        /// The messages.
        /// </value>
        [DataMember]
        public FiuList<IMessageBase> ResetMessages { get; set; }

        /// <summary>
        /// Gets the hardware transfer interface.
        /// </summary>
        /// <value>
        /// The hardware transfer interface.
        /// </value>
        public IHardwareTransferInterface HardwareTransferInterface { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is used.
        /// </summary>
        /// <value>
        /// <c>True</c> if this instance is used; otherwise, <c>false</c>.
        /// </value>
        public bool IsUsed { get; internal set; }

        /// <summary>
        /// Gets the parent drivers.
        /// </summary>
        /// <value>
        /// The parent drivers.
        /// </value>
        [DataMember(Name = "Parent")]
        public Drivers ParentDrivers { get; private set; }

        #endregion
    }
}

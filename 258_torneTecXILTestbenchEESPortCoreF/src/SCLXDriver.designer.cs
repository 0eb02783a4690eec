using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a SCALEXIO driver.
    /// </summary>
    [DataContract(IsReference = true)]
    public partial class SCLXDriver : DriverBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SCLXDriver"/> class.
        /// </summary>
        /// <param name="parentDrivers">The parent drivers.</param>
        /// <param name="platformName">Name of the SCALEXIO platform.</param>
        /// <param name="driverID">The driver id.</param>
        /// <param name="overrideAccess">if set to <c>true</c> multiple access to the SCALEXIO file interface is possible.</param>
        public SCLXDriver(Drivers parentDrivers, string platformName, int driverID, bool overrideAccess = false) : base(parentDrivers, driverID)
        {
            this.ConnectionType = ConnectionType.SCLX;
            PlatformName = platformName;
            OverrideAccess = overrideAccess;
        }

        /// <summary>
        /// Gets the name of the SCALEXIO platform either in the common torneTec platform management or directly an IP address
        /// </summary>
        /// <value>
        /// The name of the SCALEXIO platform.
        /// </value>
        [DataMember]
        public string PlatformName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether multiple access to the SCALEXIO file interface is possible
        /// </summary>
        /// <value>
        ///   <c>true</c> if multiple access is possible; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool OverrideAccess { get; private set; }
    }
}

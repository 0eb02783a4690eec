using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract(IsReference = true)]
    public partial class CANDriverBase : DriverBase
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="CANDriverBase" /> class.
        /// </summary>
        /// <param name="parentDrivers">The parent drivers.</param>
        /// <param name="driverID">The driver id.</param>
        public CANDriverBase(Drivers parentDrivers, int driverID) : base(parentDrivers, driverID)
        {
        }

    }
}

using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract(IsReference = true)]
    public partial class CustomDriver : DriverBase
    {
        public CustomDriver(Drivers parentDrivers, string modulepath, string modulename, string moduleversion, DriverParametersDictionary<string, string> parameters, int driverID): base(parentDrivers, driverID)
        {
            this.Parameters = parameters;
        }

        [DataMember]
        public DriverParametersDictionary<string, string> Parameters { get; private set; }
    }
}

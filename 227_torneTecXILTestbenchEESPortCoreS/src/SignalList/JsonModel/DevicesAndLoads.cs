using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel
{
    /// <summary>
    /// Either array can be null after parsing; the merger counts a null array as empty.
    /// </summary>
    internal class DevicesAndLoads : JsonModelBase
    {
        public Device.Device[] Devices { get; set; }
        public Load.Load[] Loads { get; set; }
    }
}

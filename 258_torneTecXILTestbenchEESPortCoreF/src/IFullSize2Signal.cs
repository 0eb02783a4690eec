/*
 * Exposes the FIU signal type and the module id and channel lists that FullSize2Signal inherits
 * from SignalBase.
 */
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public interface IFullSize2Signal: ISignalBase

    {
        FiuSignalType FiuSignalType { get; }
        FiuList<int> ModuleIds { get; }
        FiuList<int> ModuleChannels { get; }
    }
}

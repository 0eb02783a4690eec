/*
 * Describes the loaded state of a SCALEXIO FSX port: its legacy signal and potential lists,
 * platform name, signal list and hardware access object, with loaded and unloaded implementations.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal interface IScalexioFSXConfiguration
    {
        List<FiuSignalInfo> LegacySignals { get; }
        List<FiuPotentialInfo> PotentialSignals { get; }
        string PlatformName { get; }
        ISignalList SignalList { get; }
        IScalexioFSXAccess ScalexioFSXAccess { get; }
    }
}

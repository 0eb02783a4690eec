// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the testbench root, port and factory interfaces the callers use.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.DiagPort;
using ASAM.XIL.Interfaces.Testbench.ECUCPort;
using ASAM.XIL.Interfaces.Testbench.ECUMPort;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.NetworkPort;

namespace ASAM.XIL.Interfaces.Testbench
{
    public interface ITestbench
    {
        string VendorName { get; }
        string ProductName { get; }
        string ProductVersion { get; }
        IList<System.Type> AvailablePortTypes { get; }
        IMAPortFactory MAPortFactory { get; }
        IEESPortFactory EESPortFactory { get; }
        IECUMPortFactory ECUMPortFactory { get; }
        IECUCPortFactory ECUCPortFactory { get; }
        IDiagPortFactory DiagPortFactory { get; }
        INetworkPortFactory NetworkPortFactory { get; }
        ICapturingFactory CapturingFactory { get; }
        ISignalFactory SignalFactory { get; }
        ISignalGeneratorFactory SignalGeneratorFactory { get; }
        ISymbolFactory SymbolFactory { get; }
        ITargetScriptFactory TargetScriptFactory { get; }
        IValueFactory ValueFactory { get; }
        IVariableRefFactory VariableRefFactory { get; }
        IWatcherFactory WatcherFactory { get; }
        IDurationFactory DurationFactory { get; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench
{
    public interface IPort : System.IDisposable { string Name { get; } }
    public interface IPortConfig { }
    public interface IVendorSpecificConfiguration { }
}

namespace ASAM.XIL.Interfaces.Testbench.MAPort
{
    public interface IMAPort : ASAM.XIL.Interfaces.Testbench.IPort
    {
        // The calls the XIL Testbench Server (160) runs on a port for its clients (by reflection on this interface).
        ASAM.XIL.Interfaces.Testbench.MAPort.Enum.MAPortState State { get; }
        IMAPortConfig LoadConfiguration(string filepath);
        void Configure(IMAPortConfig config, bool forceConfig);
    }
    public interface IMAPortConfig : ASAM.XIL.Interfaces.Testbench.IPortConfig { }
    public interface IMAPortBreakpoint { }
    public interface IMAPortVariableInfo : ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.IVariableInfo { }
    public interface IMAPortFactory { IMAPort CreateMAPort(string name); }
}

namespace ASAM.XIL.Interfaces.Testbench.EESPort
{
    public partial interface IEESPort : ASAM.XIL.Interfaces.Testbench.IPort { }
    public partial interface IErrorConfiguration { string Name { get; } }
    public interface IEESPortFactory
    {
        IEESPort CreateEESPort(string name);
        IErrorConfiguration CreateErrorConfiguration(string name);
    }
}

namespace ASAM.XIL.Interfaces.Testbench.ECUMPort { public interface IECUMPortFactory { } }
namespace ASAM.XIL.Interfaces.Testbench.ECUCPort { public interface IECUCPortFactory { } }
namespace ASAM.XIL.Interfaces.Testbench.DiagPort { public interface IDiagPortFactory { } }
namespace ASAM.XIL.Interfaces.Testbench.NetworkPort { public interface INetworkPortFactory { } }

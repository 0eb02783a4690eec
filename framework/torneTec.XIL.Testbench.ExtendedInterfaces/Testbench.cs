using System.Collections.Generic;
using torneTec.XIL.Testbench.ECUPort.Interfaces;

namespace torneTec.XIL.Testbench.ExtendedInterfaces.Testbench
{
    /// <summary>The vendor's testbench root beyond the ASAM one: port types, version numbers and the ECU port factory.</summary>
    public interface IDSTestbench : ASAM.XIL.Interfaces.Testbench.ITestbench
    {
        IList<System.Type> AvailablePortTypes { get; }
        string BuildNumber { get; }
        ulong MajorNumber { get; }
        ulong MinorNumber { get; }
        ulong RevisionNumber { get; }
        IECUPortFactory ECUPortFactory { get; }
    }
}

namespace torneTec.XIL.Testbench.ECUPort.Interfaces
{
    /// <summary>The vendor's ECU port (measurement and calibration of an ECU).</summary>
    public interface IECUPort : ASAM.XIL.Interfaces.Testbench.IPort
    {
        // What the ECU port's captures and CDFX download call on it.
        torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState MeasurementState { get; }

        IECUPortVariableInfo GetVariableInfo(string variableName);

        bool IsWriteable(string variableName);

        void Write(string variableName, ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IBaseValue value);

        // The connect step, which the XIL testbench server (160) calls by name on the interface (its mock port has it).
        void Configure(IECUPortConfig config);
    }

    public interface IECUPortConfig : ASAM.XIL.Interfaces.Testbench.IPortConfig { }

    public interface IECUPortVariableInfo : ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.IVariableInfo
    {
        // The tasks (rasters) the variable can be measured in.
        IList<string> AvailableTasks { get; }
    }

    public interface IECUPortFactory
    {
        IECUPort CreateECUPort(string name);
    }
}

namespace torneTec.XIL.Testbench.DSCommon.Interfaces
{
    /// <summary>Where a signal lies in an MDF4 file: data vector, channel and channel group.</summary>
    public interface IDSMDF4SignalInfo
    {
        string DataVectorName { get; }
        string ChannelPath { get; }
        string ChannelSource { get; }
        string GroupName { get; }
        string GroupPath { get; }
        string GroupSource { get; }
    }
}

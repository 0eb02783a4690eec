using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.Common;


namespace torneTec.Veos.Libraries.TargetSwTypes.Backplane.Common
{
    /// <summary>How addresses of the target are calculated for the variable description.</summary>
    public interface IAddressCalculationSettings
    {
    }
}

namespace torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP
{
    public interface IXcpEventChannel
    {
        ushort Id { get; }

        string Name { get; }

        double? SampleTimeInSeconds { get; }
    }

    /// <summary>The XCP service of an application process.</summary>
    [UniqueIdentifier("Veos.Backplane.Xcp")]
    public interface IXcpConfiguration : ITargetSoftwareConfiguration
    {
        ushort TcpPort { get; }

        IAddressCalculationSettings AddressingLayout { get; }

        IEnumerable<IXcpEventChannel> EventChannels { get; }

        IReadOnlyCollection<IMemorySection> MemorySections { get; }
    }
}

namespace torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame
{
    using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;

    /// <summary>The bus simulations of the frame and the number of bus access requests.</summary>
    public interface IBusConfiguration : IBusSimulationConfiguration
    {
        uint NumberOfBusAccessRequests { get; }
    }

    /// <summary>How the receiver combines the values that several senders write to one signal.</summary>
    public enum SignalCategory
    {
        Default,
        UseAsIs,
        UseAverageOverPorts,
        UseMinimumOverPorts,
        UseMaximumOverPorts
    }

    public enum PeriodicState
    {
        Undefined,
        Aperiodic,
        Periodic
    }

    /// <summary>A signal of a VPU port; typed signals carry their initial values.</summary>
    public interface ISignal
    {
        string Name { get; }

        string ForeignReference { get; }

        string UniqueName { get; }

        uint UniqueSignalId { get; }

        SignalCategory Category { get; }

        SignalCardinality SignalCardinality { get; }

        uint ArraySize { get; }

        string[] ParentStructureMemberNames { get; }

        ICodeObjectHandle Handle { get; }

        string AssociatedFunctionModuleName { get; }

        double? SamplingInterval { get; }

        PeriodicState PeriodicState { get; }

        string Unit { get; }

        string Description { get; }

        string Origin { get; }

        string ShortElementPath { get; }
    }

    public interface ISignal<out T> : ISignal
    {
        T[] InitialValues { get; }
    }

    /// <summary>A binary signal: a byte buffer of a MIME type.</summary>
    public interface IBinarySignal : ISignal<byte>
    {
        string MimeType { get; }
    }

    /// <summary>A VPU port of the simulation frame.</summary>
    public interface IPort
    {
        string Name { get; }

        string ForeignReference { get; }

        string UniqueName { get; }

        string[] ParentHierarchyMemberNames { get; }

        IEnumerable<ISignal> Signals { get; }
    }

    public enum ApplicationFrameType
    {
        SynchronousPeriodic,
        AsynchronousPeriodic
    }

    /// <summary>The functions of the application that the frame calls.</summary>
    public interface IApplicationFrameConfiguration
    {
        ApplicationFrameType ApplicationFrameType { get; }

        bool UseCInterfaces { get; }

        string CInterfaceMemberPrefix { get; }

        string DownloadFunctionName { get; }

        string InitFunctionName { get; }

        string TriggerFunctionName { get; }

        string StopFunctionName { get; }

        bool IoHandlerFunctionSupported { get; }

        string IoHandlerFunctionName { get; }

        bool NotificationFunctionSupported { get; }

        string InterruptFunctionName { get; }
    }

    /// <summary>Which experimentation services the frame offers.</summary>
    public interface IExperimentationConfiguration
    {
        bool SmartServicesAvailable { get; }

        bool XcpDataAcquisitionAvailable { get; }

        bool ExternalXcpDataAcquisitionAvailable { get; }
    }

    /// <summary>The settings of the VEOS simulation frame of one application process.</summary>
    [UniqueIdentifier("Veos.Backplane.SimulationFrame")]
    public interface ISimulationFrameSettings : ITargetSoftwareConfiguration
    {
        IEnumerable<IPort> IncomingPorts { get; }

        IEnumerable<IPort> OutgoingPorts { get; }

        IApplicationFrameConfiguration ApplicationFrame { get; }

        IBusConfiguration BusSimulationSupport { get; }

        IExperimentationConfiguration ExperimentationService { get; }
    }
}

namespace torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame
{
    /// <summary>Connection of a bus simulation to the frame.</summary>
    public enum BusInterfaceMode
    {
        InterfaceDeactivated = 0,
        Disabled = InterfaceDeactivated,
        Enabled = 1,
        InterfaceUserManaged = 2,
        Interface = InterfaceUserManaged,
        SimulationApiManaged = 3,
        SimulatorApi = SimulationApiManaged
    }

    public interface IBusInterface
    {
        BusInterfaceMode Mode { get; }

        bool UseCInterfaces { get; }

        string CInterfaceMemberPrefix { get; }

        string SimulatorHandleVariableName { get; }

        string ApiInitializationFunction { get; }
    }

    public interface IBusSimulationConfiguration
    {
        IBusInterface CanBusSimulationSupport { get; }

        IBusInterface LinBusSimulationSupport { get; }

        IBusInterface IdealizedBusSimulationSupport { get; }

        IBusInterface EthernetBusSimulationSupport { get; }

        IBusInterface SocketBasedSimulationSupport { get; }

        IBusInterface PcapBasedSimulationSupport { get; }

        IBusInterface FlexRayBusSimulationSupport { get; }
    }
}

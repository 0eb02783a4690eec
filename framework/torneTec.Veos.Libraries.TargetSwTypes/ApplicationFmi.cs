using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Libraries.TargetSwTypes.Application.FMI
{
    /// <summary>Data type of an FMU model variable (FMI 2 types map to the FMI 3 names).</summary>
    public enum FmiTypeEnum
    {
        Float32, Float64, Int8, UInt8, Int16, UInt16, Int32, UInt32, Int64, UInt64, Boolean, String, Binary, Clock,
    }

    public enum FmiCausalityEnum
    {
        Parameter, CalculatedParameter, Input, Output, Local, Independent, StructuralParameter,
    }

    public enum FmiVariabilityEnum
    {
        Constant, Fixed, Tunable, Discrete, Continuous,
    }

    public enum FmiClockIntervalVariabilityEnum
    {
        Constant, Fixed, FixedParameter, Tunable, TunableParameter, Changing, Countdown, Triggered,
    }

    /// <summary>The FMI API a frame is generated for: FMI 2.0, FMI 3.0 Co-Simulation, FMI 3.0 Scheduled Execution.</summary>
    public enum FmiDesiredApiVersionEnum
    {
        Fmi2_0, Fmi3_0Cs, Fmi3_0,
    }

    /// <summary>The binaries an FMU container holds.</summary>
    public enum FmiContainerContentEnum
    {
        Win32Binary, Win64Binary, Linux32Binary, Linux64Binary,
    }

    public enum FmiVariableNamingConventionEnum
    {
        Flat, Structured,
    }
}

namespace torneTec.Veos.Libraries.TargetSwTypes.Application.FMI
{
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

    /// <summary>A variable of the FMU's model description.</summary>
    public interface IFmiModelVariable
    {
        string Name { get; }

        /// <summary>The variable's name as the model description gives it (the key of its port handle).</summary>
        string Origin { get; }

        string Description { get; }

        string Unit { get; }

        uint ValueReference { get; }

        FmiTypeEnum Type { get; }

        FmiCausalityEnum Causality { get; }

        FmiVariabilityEnum Variability { get; }

        /// <summary>Number of elements (1 for a scalar).</summary>
        ulong ArraySize { get; }

        ulong[] Dimensions { get; }

        string[] StructureHierarchy { get; }

        bool HasMinValue { get; }

        bool HasMaxValue { get; }

        /// <summary>Whether a port is made for the variable when no handle and no bus request serve it.</summary>
        bool CreatePort { get; }

        IFmiTypeDefinition TypeDefinitionReference { get; }

        IEnumerable<IFmiClock> AssociatedClocks { get; }
    }

    /// <summary>A model variable with its values.</summary>
    public interface IFmiModelVariable<T> : IFmiModelVariable
    {
        T[] InitialValue { get; }

        T MinimumValue { get; }

        T MaximumValue { get; }
    }

    /// <summary>A type definition of the model description (enumerations give their fixed values).</summary>
    public interface IFmiTypeDefinition
    {
        string Name { get; }

        FmiTypeEnum Type { get; }

        /// <summary>The named values of an enumeration type: name and value.</summary>
        IEnumerable<KeyValuePair<string, long>> FixedValues { get; }
    }

    public interface IFmiClock : IFmiModelVariable
    {
        FmiClockIntervalVariabilityEnum IntervalVariability { get; }

        uint Priority { get; }

        decimal? IntervalDecimal { get; }

        decimal? ShiftDecimal { get; }
    }

    /// <summary>A binary variable that carries bus frames.</summary>
    public interface IFmiBinaryModelVariable : IFmiModelVariable<byte>
    {
        IEnumerable<IFmiBusAccessRequest> AssociatedBusAccessRequests { get; }
    }

    /// <summary>An OSI binary variable of an FMI 2 FMU, notional as integer variables (base.lo, base.hi, size).</summary>
    public interface IFmiOsiVariable : IFmiModelVariable
    {
        IEnumerable<IFmiModelVariable> AssociatedVariables { get; }
    }

    public interface IFmiBusTerminalData
    {
        string MimeType { get; }

        uint MaxSize { get; }
    }

    public interface IFmiBusTerminal
    {
        string Name { get; }

        int Id { get; }

        IFmiBusTerminalData RxData { get; }

        IFmiClock RxClock { get; }
    }

    public interface IFmiBusAccessRequest
    {
        string DisplayName { get; }

        string UniqueId { get; }

        uint HandleId { get; }

        uint Bitrate { get; }

        string BusConfigurationName { get; }

        string BusConfigurationPart { get; }

        string ComMatrixContentHash { get; }

        string ComMatrixName { get; }

        string ComMatrixChannelName { get; }

        string ComMatrixClusterName { get; }

        IFmiBusTerminal Terminal { get; }
    }

    public interface IFmiCanFdSettings
    {
        uint? DataPhaseBaudrate { get; }
    }

    public interface IFmiCanBusAccessRequest : IFmiBusAccessRequest
    {
        bool IsCanFd { get; }

        IFmiCanFdSettings CanFdSettings { get; }
    }

    public interface IFmiLinBusAccessRequest : IFmiBusAccessRequest
    {
        bool IsMaster { get; }
    }

    public interface IFmiEthernetAccessRequest : IFmiBusAccessRequest { }

    public interface IFmiFlexRayBusAccessRequest : IFmiBusAccessRequest { }

    /// <summary>The default experiment of the model description.</summary>
    public interface IFmiExperiment
    {
        double? StopTime { get; }

        double? Tolerance { get; }
    }

    /// <summary>One adjustable import parameter.</summary>
    public interface IImportParameter<out T>
    {
        T Value { get; }
    }

    /// <summary>XCP service of the FMU's layered standard (fmi-ls-xcp): transports, addresses and ports.</summary>
    public interface IFmiLayeredStandardXcpParameters
    {
        IImportParameter<bool> IsEnabled { get; }

        IImportParameter<bool> ContainsXcpService { get; }

        IImportParameter<bool> EnableXcpOnTcpIp { get; }

        IImportParameter<bool> EnableXcpOnUdpIp { get; }

        IImportParameter<ushort> TcpListenPortNumber { get; }

        IImportParameter<string> TcpListenIpAddress { get; }

        IImportParameter<ushort> UdpListenPortNumber { get; }

        IImportParameter<string> UdpListenIpAddress { get; }
    }

    /// <summary>Bus support of the FMU's layered standard (fmi-ls-bus).</summary>
    public interface IFmiLayeredStandardBusParameters
    {
        IImportParameter<bool> IsEnabled { get; }

        IImportParameter<bool> EnableCanBusNotifications { get; }
    }

    /// <summary>The adjustable parameters of an FMU import.</summary>
    [UniqueIdentifier("Veos.Application.ImportParameters")]
    public interface IImportParameters : ITargetSoftwareConfiguration
    {
        IImportParameter<double> StepSize { get; }

        IImportParameter<bool> CreateTaVariables { get; }

        IFmiLayeredStandardXcpParameters FmiLayeredStandardXcpParameters { get; }

        IFmiLayeredStandardBusParameters FmiLayeredStandardBusParameters { get; }
    }

    /// <summary>An imported FMU: its model description and what the import chose.</summary>
    public interface IFmiConfiguration : ITargetSoftwareConfiguration
    {
        string Name { get; }

        string ModelGuid { get; }

        FmiDesiredApiVersionEnum DesiredApiVersion { get; }

        FmiVariableNamingConventionEnum VariableNamingConvention { get; }

        IFmiExperiment Experiment { get; }

        IEnumerable<IFmiModelVariable> Variables { get; }

        IReadOnlyList<IFmiBusAccessRequest> BusAccessRequests { get; }

        /// <summary>Port handles of the variables, by origin; null where a variable has none.</summary>
        ICodeObjectHandleCollection Handles { get; }

        /// <summary>Whether the FMU container holds the given binaries.</summary>
        bool Contains(FmiContainerContentEnum content);
    }

    public interface IFmiCsConfiguration : IFmiConfiguration
    {
        string CoSimulationModelIdentifier { get; }
    }

    [UniqueIdentifier("Veos.Application.Fmi2")]
    public interface IFmi2Configuration : IFmiCsConfiguration
    {
        IEnumerable<IFmiOsiVariable> OsiNotionalBinaryVariables { get; }
    }

    public interface IFmi3Configuration : IFmiConfiguration
    {
        IEnumerable<IFmiClock> Clocks { get; }
    }

    [UniqueIdentifier("Veos.Application.Fmi3Cs")]
    public interface IFmi3CsConfiguration : IFmi3Configuration, IFmiCsConfiguration
    {
        bool HasEventMode { get; }

        bool ProvidesEvaluateDiscreteStates { get; }
    }

    [UniqueIdentifier("Veos.Application.Fmi3Se")]
    public interface IFmi3SeConfiguration : IFmi3Configuration
    {
        string ScheduledExecutionModelIdentifier { get; }
    }
}

namespace torneTec.Veos.Libraries.TargetSwTypes.Utils
{
    internal static class NamespaceMarker { }
}

namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.ApplicationFrame.Fmi
{
    internal static class NamespaceMarker { }
}

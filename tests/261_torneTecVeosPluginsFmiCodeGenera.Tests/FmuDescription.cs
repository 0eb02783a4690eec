using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace FmiCodeGenerator.Tests
{
    // The V-ECU description the tests hand to the generator: an FMU's variables and clocks, the import parameters and the
    // OS counters and service events of its tasks.
    internal class Variable<T> : IFmiModelVariable<T>
    {
        public string Name { get; set; }
        public string Origin => Name;
        public string Description { get; set; } = string.Empty;
        public string Unit { get; set; } = string.Empty;
        public uint ValueReference { get; set; }
        public FmiTypeEnum Type { get; set; }
        public FmiCausalityEnum Causality { get; set; }
        public FmiVariabilityEnum Variability { get; set; } = FmiVariabilityEnum.Discrete;
        public ulong ArraySize { get; set; } = 1;
        public ulong[] Dimensions { get; set; } = new ulong[0];
        public string[] StructureHierarchy => new[] { Name };
        public bool HasMinValue => false;
        public bool HasMaxValue => false;
        public bool CreatePort { get; set; } = true;
        public IFmiTypeDefinition TypeDefinitionReference => null;
        public IEnumerable<IFmiClock> AssociatedClocks { get; set; } = new IFmiClock[0];
        public T[] InitialValue { get; set; } = new T[0];
        public T MinimumValue => default;
        public T MaximumValue => default;
    }

    internal sealed class Clock : Variable<bool>, IFmiClock
    {
        public Clock() { Type = FmiTypeEnum.Clock; Causality = FmiCausalityEnum.Input; Variability = FmiVariabilityEnum.Discrete; }
        public FmiClockIntervalVariabilityEnum IntervalVariability { get; set; } = FmiClockIntervalVariabilityEnum.Constant;
        public uint Priority { get; set; }
        public decimal? IntervalDecimal { get; set; }
        public decimal? ShiftDecimal { get; set; }
    }

    internal sealed class Handle : ICodeObjectHandle
    {
        public Handle(uint id, bool write) { HandleId = id; SpecialInfo = write; Name = "h" + id; }
        public string Name { get; }
        public uint HandleId { get; }
        public object SpecialInfo { get; }
    }

    internal sealed class Handles : ICodeObjectHandleCollection
    {
        private readonly Dictionary<string, ICodeObjectHandle> handles = new Dictionary<string, ICodeObjectHandle>();
        public ICodeObjectHandle this[string uniqueId] { get => handles.TryGetValue(uniqueId, out var h) ? h : null; set => handles[uniqueId] = value; }
        public bool AddHandle(string uniqueIdentifer, ICodeObjectHandle handle) { if (handles.ContainsKey(uniqueIdentifer)) return false; handles.Add(uniqueIdentifer, handle); return true; }
        public void Clear() => handles.Clear();
        public bool RemoveHandle(string uniqueIdentifier) => handles.Remove(uniqueIdentifier);
        public IEnumerator<KeyValuePair<string, ICodeObjectHandle>> GetEnumerator() => handles.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal sealed class Experiment : IFmiExperiment
    {
        public double? StopTime { get; set; }
        public double? Tolerance { get; set; }
    }

    internal sealed class CsConfiguration : IFmi3CsConfiguration
    {
        public string Name { get; set; } = "Vecu3";
        public string ModelGuid { get; set; } = "{1a2b3c4d-5e6f-4a8b-9c0d-1e2f3a4b5c6d}";
        public string CoSimulationModelIdentifier { get; set; } = "Vecu3";
        public bool HasEventMode => false;
        public bool ProvidesEvaluateDiscreteStates => false;
        public FmiDesiredApiVersionEnum DesiredApiVersion => FmiDesiredApiVersionEnum.Fmi3_0Cs;
        public FmiVariableNamingConventionEnum VariableNamingConvention { get; set; } = FmiVariableNamingConventionEnum.Structured;
        public IFmiExperiment Experiment { get; } = new Experiment();
        public List<IFmiModelVariable> VariableList { get; } = new List<IFmiModelVariable>();
        public IEnumerable<IFmiModelVariable> Variables => VariableList;
        public IEnumerable<IFmiClock> Clocks => new IFmiClock[0];
        public IReadOnlyList<IFmiBusAccessRequest> BusAccessRequests { get; } = new IFmiBusAccessRequest[0];
        public Handles HandleList { get; } = new Handles();
        public ICodeObjectHandleCollection Handles => HandleList;
        public bool Contains(FmiContainerContentEnum content) => content == FmiContainerContentEnum.Linux64Binary;
    }

    internal sealed class SeConfiguration : IFmi3SeConfiguration
    {
        public string Name { get; set; } = "Vecu";
        public string ModelGuid { get; set; } = "{4b6e1a52-0c1d-4f5e-9a7b-2c3d4e5f6a7b}";
        public string ScheduledExecutionModelIdentifier { get; set; } = "Vecu";
        public FmiDesiredApiVersionEnum DesiredApiVersion { get; set; } = FmiDesiredApiVersionEnum.Fmi3_0;
        public FmiVariableNamingConventionEnum VariableNamingConvention { get; set; } = FmiVariableNamingConventionEnum.Structured;
        public IFmiExperiment Experiment { get; } = new Experiment();
        public List<IFmiModelVariable> VariableList { get; } = new List<IFmiModelVariable>();
        public IEnumerable<IFmiModelVariable> Variables => VariableList;
        public List<IFmiClock> ClockList { get; } = new List<IFmiClock>();
        public IEnumerable<IFmiClock> Clocks => ClockList;
        public IReadOnlyList<IFmiBusAccessRequest> BusAccessRequests { get; } = new IFmiBusAccessRequest[0];
        public Handles HandleList { get; } = new Handles();
        public ICodeObjectHandleCollection Handles => HandleList;
        public bool Contains(FmiContainerContentEnum content) => content == FmiContainerContentEnum.Linux64Binary;
    }

    internal sealed class Fmi2Configuration : IFmi2Configuration
    {
        public string Name { get; set; } = "Vecu2";
        public string ModelGuid { get; set; } = "{0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0}";
        public string CoSimulationModelIdentifier { get; set; } = "Vecu2";
        public FmiDesiredApiVersionEnum DesiredApiVersion => FmiDesiredApiVersionEnum.Fmi2_0;
        public FmiVariableNamingConventionEnum VariableNamingConvention { get; set; } = FmiVariableNamingConventionEnum.Structured;
        public IFmiExperiment Experiment { get; } = new Experiment();
        public List<IFmiModelVariable> VariableList { get; } = new List<IFmiModelVariable>();
        public IEnumerable<IFmiModelVariable> Variables => VariableList;
        public IEnumerable<IFmiOsiVariable> OsiNotionalBinaryVariables => new IFmiOsiVariable[0];
        public IReadOnlyList<IFmiBusAccessRequest> BusAccessRequests { get; set; } = new IFmiBusAccessRequest[0];
        public Handles HandleList { get; } = new Handles();
        public ICodeObjectHandleCollection Handles => HandleList;
        public bool Contains(FmiContainerContentEnum content) => content == FmiContainerContentEnum.Linux64Binary;
    }

    /// <summary>A CAN bus access request of the FMU's own model (no terminal of the frame).</summary>
    internal sealed class CanBusAccessRequest : IFmiCanBusAccessRequest
    {
        public string DisplayName { get; set; }
        public string UniqueId => DisplayName;
        public uint HandleId { get; set; }
        public uint Bitrate => 500000;
        public string BusConfigurationName => string.Empty;
        public string BusConfigurationPart => string.Empty;
        public string ComMatrixContentHash => string.Empty;
        public string ComMatrixName => string.Empty;
        public string ComMatrixChannelName => string.Empty;
        public string ComMatrixClusterName => string.Empty;
        public IFmiBusTerminal Terminal => null;
        public bool IsCanFd => false;
        public IFmiCanFdSettings CanFdSettings => null;
    }

    internal sealed class Parameter<T> : IImportParameter<T>
    {
        public Parameter(T value) { Value = value; }
        public T Value { get; }
    }

    internal sealed class XcpParameters : IFmiLayeredStandardXcpParameters
    {
        public IImportParameter<bool> IsEnabled { get; } = new Parameter<bool>(false);
        public IImportParameter<bool> ContainsXcpService { get; } = new Parameter<bool>(false);
        public IImportParameter<bool> EnableXcpOnTcpIp { get; } = null;
        public IImportParameter<bool> EnableXcpOnUdpIp { get; } = null;
        public IImportParameter<ushort> TcpListenPortNumber { get; } = null;
        public IImportParameter<string> TcpListenIpAddress { get; } = null;
        public IImportParameter<ushort> UdpListenPortNumber { get; } = null;
        public IImportParameter<string> UdpListenIpAddress { get; } = null;
    }

    internal sealed class BusParameters : IFmiLayeredStandardBusParameters
    {
        public IImportParameter<bool> IsEnabled { get; } = new Parameter<bool>(false);
        public IImportParameter<bool> EnableCanBusNotifications { get; } = new Parameter<bool>(false);
    }

    internal sealed class ImportParameters : IImportParameters
    {
        public IImportParameter<double> StepSize { get; set; } = new Parameter<double>(0.001);
        public IImportParameter<bool> CreateTaVariables { get; set; } = new Parameter<bool>(false);
        public IFmiLayeredStandardXcpParameters FmiLayeredStandardXcpParameters { get; } = new XcpParameters();
        public IFmiLayeredStandardBusParameters FmiLayeredStandardBusParameters { get; } = new BusParameters();
    }

    internal sealed class Counter : IOperatingSystemCounter
    {
        public double SampleTime { get; set; }
        public uint SystemTimerFactorForSampleTime { get; set; }
        public uint SystemTimerFactorForOffset { get; set; }
    }

    internal sealed class ServiceEvent : IServiceEvent
    {
        public ushort EventId { get; set; }
        public string Name { get; set; }
        public ServiceFlags Service { get; set; } = ServiceFlags.Daq;
    }

    internal sealed class GlobalElements : IGlobalElementSet
    {
        public GlobalElementCollection<IServiceEvent> Events { get; } = new GlobalElementCollection<IServiceEvent>();
        public GlobalElementCollection<IOperatingSystemCounter> Counters { get; } = new GlobalElementCollection<IOperatingSystemCounter>();
        public IGlobalElementCollection<IServiceEvent> ServiceEvents => Events;
        public IGlobalElementCollection<IOperatingSystemCounter> CounterSamplings => Counters;
        public IGlobalElementCollection<ITaskTriggering> TaskTriggerings => new GlobalElementCollection<ITaskTriggering>();
        public IOperatingSystemCounter SystemTimer => null;
        public string DefaultApplicationMode => null;
    }

    internal sealed class LinuxTarget : ISimulationTargetPlatform
    {
        public OsTarget OsTarget => OsTarget.Linux;
        public string MicroController => "x64";
    }

    internal sealed class Platform : IMicroControllerPlatform
    {
        public bool IsMicroControllerSpecific => true;
        public string TargetPlatformName => "VEOS x64";
        public string MicroControllerName => "x64";
        public string CompilerName => "gcc";
        public string TargetBoardName => "VEOS";
        public ISimulationTargetPlatform DesiredTargetPlatform { get; } = new LinuxTarget();
        public IFileDescriptor[] BasicSoftwareInstallationExtension => new IFileDescriptor[0];
        public InstructionSetLength InstructionSetLength { get; set; } = InstructionSetLength.InstructionSet64Bit;
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;
using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;

namespace VeosFrame.Tests
{
    // The configurations a VEOS build hands to the frame code generator, made up by the tests.
    internal sealed class Handle : ICodeObjectHandle
    {
        public Handle(uint id, bool write) { HandleId = id; SpecialInfo = write; Name = "h" + id; }
        public string Name { get; }
        public uint HandleId { get; }
        public object SpecialInfo { get; }
    }

    internal class Signal<T> : ISignal<T>
    {
        public string Name { get; set; }
        public string ForeignReference => "ref/" + Name;
        public string UniqueName => Name;
        public uint UniqueSignalId { get; set; }
        public SignalCategory Category { get; set; } = SignalCategory.UseAsIs;
        public SignalCardinality SignalCardinality { get; set; } = SignalCardinality.Scalar;
        public uint ArraySize { get; set; } = 1;
        public string[] ParentStructureMemberNames => null;
        public ICodeObjectHandle Handle { get; set; }
        public string AssociatedFunctionModuleName => "Controller";
        public double? SamplingInterval => 0.001;
        public PeriodicState PeriodicState => PeriodicState.Periodic;
        public string Unit => "m/s";
        public string Description => "Signal " + Name;
        public string Origin => "Model/" + Name;
        public string ShortElementPath => Name;
        public T[] InitialValues { get; set; } = new T[1];
    }

    internal sealed class Port : IPort
    {
        public string Name { get; set; }
        public string ForeignReference => "port/" + Name;
        public string UniqueName => Name;
        public string[] ParentHierarchyMemberNames { get; set; }
        public List<ISignal> SignalList { get; } = new List<ISignal>();
        public IEnumerable<ISignal> Signals => SignalList;
    }

    internal sealed class BusInterface : IBusInterface
    {
        public BusInterfaceMode Mode { get; set; }
        public bool UseCInterfaces { get; set; }
        public string CInterfaceMemberPrefix { get; set; } = "Bus";
        public string SimulatorHandleVariableName { get; set; } = "g_Handle";
        public string ApiInitializationFunction { get; set; } = "Bus_Init";
    }

    internal sealed class BusConfiguration : IBusConfiguration
    {
        public IBusInterface CanBusSimulationSupport { get; set; } = new BusInterface { Mode = BusInterfaceMode.Enabled };
        public IBusInterface LinBusSimulationSupport { get; set; } = new BusInterface();
        public IBusInterface IdealizedBusSimulationSupport { get; set; } = new BusInterface();
        public IBusInterface EthernetBusSimulationSupport { get; set; } = new BusInterface();
        public IBusInterface SocketBasedSimulationSupport { get; set; } = new BusInterface();
        public IBusInterface PcapBasedSimulationSupport { get; set; } = new BusInterface();
        public IBusInterface FlexRayBusSimulationSupport { get; set; } = new BusInterface();
        public uint NumberOfBusAccessRequests { get; set; } = 2;
    }

    internal sealed class ApplicationFrame : IApplicationFrameConfiguration
    {
        public ApplicationFrameType ApplicationFrameType { get; set; } = ApplicationFrameType.AsynchronousPeriodic;
        public bool UseCInterfaces { get; set; }
        public string CInterfaceMemberPrefix { get; set; } = "App";
        public string DownloadFunctionName { get; set; } = "App_Download";
        public string InitFunctionName { get; set; } = "App_Init";
        public string TriggerFunctionName { get; set; } = "App_Step";
        public string StopFunctionName { get; set; } = "App_Stop";
        public bool IoHandlerFunctionSupported { get; set; }
        public string IoHandlerFunctionName { get; set; } = "App_Io";
        public bool NotificationFunctionSupported { get; set; }
        public string InterruptFunctionName { get; set; } = "App_Interrupt";
    }

    internal sealed class Experimentation : IExperimentationConfiguration
    {
        public bool SmartServicesAvailable { get; set; } = true;
        public bool XcpDataAcquisitionAvailable { get; set; } = true;
        public bool ExternalXcpDataAcquisitionAvailable { get; set; }
    }

    internal sealed class FrameSettings : ISimulationFrameSettings
    {
        public List<IPort> Incoming { get; } = new List<IPort>();
        public List<IPort> Outgoing { get; } = new List<IPort>();
        public IEnumerable<IPort> IncomingPorts => Incoming;
        public IEnumerable<IPort> OutgoingPorts => Outgoing;
        public ApplicationFrame Frame { get; } = new ApplicationFrame();
        public IApplicationFrameConfiguration ApplicationFrame => Frame;
        public BusConfiguration Buses { get; } = new BusConfiguration();
        public IBusConfiguration BusSimulationSupport => Buses;
        public IExperimentationConfiguration ExperimentationService { get; } = new Experimentation();
    }

    internal sealed class ServiceEvent : IServiceEvent
    {
        public ushort EventId { get; set; }
        public string Name { get; set; }
        public ServiceFlags Service { get; set; }
    }

    internal sealed class GlobalElements : IGlobalElementSet
    {
        public List<IServiceEvent> Events { get; } = new List<IServiceEvent>();
        public IGlobalElementCollection<IServiceEvent> ServiceEvents => Events.Aggregate(new GlobalElementCollection<IServiceEvent>(), (c, e) => { c.Add(e.Name, e); return c; });
        public IGlobalElementCollection<IOperatingSystemCounter> CounterSamplings => new GlobalElementCollection<IOperatingSystemCounter>();
        public IGlobalElementCollection<ITaskTriggering> TaskTriggerings => new GlobalElementCollection<ITaskTriggering>();
        public IOperatingSystemCounter SystemTimer => null;
        public string DefaultApplicationMode => null;
    }

    internal sealed class Platform : IMicroControllerPlatform
    {
        public bool IsMicroControllerSpecific => true;
        public string TargetPlatformName => "VEOS x64";
        public string MicroControllerName => "x64";
        public string CompilerName => "gcc";
        public string TargetBoardName => "VEOS";
        public ISimulationTargetPlatform DesiredTargetPlatform => null;
        public IFileDescriptor[] BasicSoftwareInstallationExtension => new IFileDescriptor[0];
        public InstructionSetLength InstructionSetLength { get; set; } = InstructionSetLength.InstructionSet64Bit;
    }

    internal static class Scenario
    {
        /// <summary>A frame with one receive port (a float64 and a uint8 vector signal) and one transmit port (an int32 signal).</summary>
        public static FrameSettings Frame()
        {
            var settings = new FrameSettings();
            var inPort = new Port { Name = "Sensors" };
            inPort.SignalList.Add(new Signal<double> { Name = "Speed", UniqueSignalId = 1, Handle = new Handle(1, false), InitialValues = new[] { 12.5 } });
            inPort.SignalList.Add(new Signal<byte> { Name = "Flags", UniqueSignalId = 2, Handle = new Handle(2, false), SignalCardinality = SignalCardinality.Vector, ArraySize = 4, InitialValues = new byte[] { 1, 2, 3, 4 } });
            settings.Incoming.Add(inPort);
            var outPort = new Port { Name = "Actuators" };
            outPort.SignalList.Add(new Signal<int> { Name = "Torque", UniqueSignalId = 3, Handle = new Handle(3, true) });
            settings.Outgoing.Add(outPort);
            return settings;
        }

        public static GlobalElements Events()
        {
            var events = new GlobalElements();
            events.Events.Add(new ServiceEvent { EventId = 1, Name = "10ms", Service = ServiceFlags.Daq | ServiceFlags.Stimulation });
            return events;
        }

        /// <summary>
        /// The XCP service as the V-ECU's description gives it: the ECUC values of its Xcp module (port 5555, event channels of 1 ms
        /// and 10 ms) and of its Sab module (the memory segment CAL of the linker section CAL_SECTION).
        /// </summary>
        public static XcpConfiguration XcpService() => XcpConfiguration.Read(new[] { XDocument.Parse(
            "<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>EcucValues</SHORT-NAME><ELEMENTS>"
            + Module("Xcp", Container("XcpTcpIpConfig", "Xcp/XcpTcpIpConfig", "XcpTcpIpPort=5555")
                + Container("1ms", "Xcp/XcpConfig/XcpEventChannel", "XcpEventChannelNumber=0;XcpEventChannelTimeCycle=1;XcpEventChannelTimeUnit=TIMESTAMP_UNIT_1MS")
                + Container("10ms", "Xcp/XcpConfig/XcpEventChannel", "XcpEventChannelNumber=1;XcpEventChannelTimeCycle=10;XcpEventChannelTimeUnit=TIMESTAMP_UNIT_1MS"))
            + Module("Sab", Container("CAL", "Sab/SabMemorySegmentConfiguration/SabMemorySegment", "SabMemorySectionName=CAL_SECTION"))
            + "</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>") });

        private static string Module(string name, string containers) =>
            $"<ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>{name}</SHORT-NAME><DEFINITION-REF>/torneTec_FMI3/{name}</DEFINITION-REF><CONTAINERS>{containers}</CONTAINERS></ECUC-MODULE-CONFIGURATION-VALUES>";

        private static string Container(string name, string definition, string parameters) =>
            $"<ECUC-CONTAINER-VALUE><SHORT-NAME>{name}</SHORT-NAME><DEFINITION-REF>/torneTec_FMI3/{definition}</DEFINITION-REF><PARAMETER-VALUES>"
            + string.Concat(parameters.Split(';').Select(p => p.Split('=')).Select(p => $"<ECUC-TEXTUAL-PARAM-VALUE><DEFINITION-REF>/torneTec_FMI3/{definition}/{p[0]}</DEFINITION-REF><VALUE>{p[1]}</VALUE></ECUC-TEXTUAL-PARAM-VALUE>"))
            + "</PARAMETER-VALUES></ECUC-CONTAINER-VALUE>";

        public static string NewTempDirectory()
        {
            var directory = Path.Combine(Path.GetTempPath(), "veosframe-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            return directory;
        }
    }
}

// The description of a V-ECU container that the preload reads into the target software configurations of its build: the
// FMI model description (2.0 or 3.0 co-simulation, 3.0 scheduled execution), the ECUC values of its Os module, the import
// parameters, the global elements (system timer, task triggerings, counter samplings, service events) that join them, and
// the simulation frame settings (the FMU's ports; for a V-ECU implementation container without FMU those its Sfc, Sab and bus
// driver modules give) and the XCP service of its Xcp and Sab modules.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleClasses;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.TargetSwServices.Interfaces;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;
using Os = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using Bsw = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Components.SystemBuilder
{
    /// <summary>Reads the V-ECU description a container holds into the configurations the code generator plug-ins take.</summary>
    internal static class VecuDescription
    {
        internal const string OsDefinitionRef = "/torneTec_Sim/Os";

        /// <summary>
        /// The configurations of a V-ECU container: its FMI 3.0 model description with a ScheduledExecution gives the FMU
        /// configuration and the import parameters, the ECUC values (.arxml) of its Os module give the module configuration,
        /// both together the global elements; a container without both gives none. An FMI 2.0 or 3.0 co-simulation
        /// description gives the FMU configuration and the import parameters alone (its frame is stepped, no Os joins it;
        /// its global elements are empty). Each FMU gives the simulation frame settings of its ports. A V-ECU implementation
        /// container (sources, no FMU) whose ECUC values hold an Sfc or Sab module gives the simulation frame settings of those
        /// modules, the XCP service of its Xcp module and the service events of its event channels as the global elements.
        /// </summary>
        public static IEnumerable<ITargetSoftwareConfiguration> Read(ZipArchive archive, AdjustableParameters parameters)
        {
            var result = new List<ITargetSoftwareConfiguration>();
            FmuConfiguration fmu = null;
            var description = archive.GetEntry("modelDescription.xml");
            if (description != null)
            {
                using var stream = description.Open();
                fmu = FmuConfiguration.Read(XDocument.Load(stream).Root);
                fmu?.ReadBinaries(archive);
            }
            // The Os module of the V-ECU: the newest revision of the module interfaces (3.4.0) takes it.
            var os = Module<Os.IOs>(archive);
            // The Os and the scheduled-execution frame both need the global elements that join the two: a container with
            // only one of them (a plain FMU, an Os alone) is no V-ECU description and gives none.
            if (fmu is Fmi3SeConfiguration scheduled && os != null)
            {
                var modules = new ModuleConfiguration();
                modules.Modules.Add(os);
                result.Add(modules);
                result.Add(GlobalElements.Join(os, scheduled));
                if (XcpConfiguration.Read(EcucValues(archive)) is XcpConfiguration xcp)
                {
                    result.Add(xcp);
                }
            }
            else if (fmu == null && SimulationFrameSettings.Of(Module<Bsw.ISfc>(archive), Module<Bsw.ISab>(archive), EcucValues(archive)) is SimulationFrameSettings frame)
            {
                var xcp = XcpConfiguration.Read(EcucValues(archive));
                result.Add(GlobalElements.Of(xcp?.ServiceEvents ?? Enumerable.Empty<IServiceEvent>()));
                result.Add(frame);
                if (xcp != null)
                {
                    result.Add(xcp);
                }
                return result;
            }
            else if (fmu == null || fmu is Fmi3SeConfiguration)
            {
                return result;
            }
            else
            {
                result.Add(new GlobalElements());
            }
            var import = new ImportParameters(parameters);
            result.Add(fmu);
            result.Add(import);
            result.Add(SimulationFrameSettings.Of(fmu, import));
            return result;
        }

        /// <summary>The module of the V-ECU the first .arxml entry that holds it gives; null where none does.</summary>
        private static T Module<T>(ZipArchive archive)
            where T : class, IModule
        {
            foreach (var entry in archive.Entries.Where(e => e.FullName.EndsWith(".arxml", StringComparison.OrdinalIgnoreCase)))
            {
                var document = new XmlDocument();
                using (var stream = entry.Open())
                {
                    document.Load(stream);
                }
                var module = AssemblyModuleCatalog.Create().Instantiate<T>();
                if (XmlImport.Import(document, (Module)(object)module))
                {
                    return module;
                }
            }
            return null;
        }

        /// <summary>The ECUC values of the container: its .arxml entries.</summary>
        private static IEnumerable<XDocument> EcucValues(ZipArchive archive)
        {
            foreach (var entry in archive.Entries.Where(e => e.FullName.EndsWith(".arxml", StringComparison.OrdinalIgnoreCase)))
            {
                using var stream = entry.Open();
                yield return XDocument.Load(stream);
            }
        }
    }

    /// <summary>The elements the Os and the FMU frame share, joined from the Os module and the FMU's clocks.</summary>
    internal sealed class GlobalElements : IGlobalElementSet
    {
        private readonly GlobalElementCollection<IServiceEvent> events = new GlobalElementCollection<IServiceEvent>();
        private readonly GlobalElementCollection<IOperatingSystemCounter> counters = new GlobalElementCollection<IOperatingSystemCounter>();
        private readonly GlobalElementCollection<ITaskTriggering> triggerings = new GlobalElementCollection<ITaskTriggering>();

        public IGlobalElementCollection<IServiceEvent> ServiceEvents => events;

        public IGlobalElementCollection<IOperatingSystemCounter> CounterSamplings => counters;

        public IGlobalElementCollection<ITaskTriggering> TaskTriggerings => triggerings;

        public IOperatingSystemCounter SystemTimer { get; private set; }

        public string DefaultApplicationMode { get; private set; }

        /// <summary>The global elements of a V-ECU without Os and FMU: its service events alone.</summary>
        public static GlobalElements Of(IEnumerable<IServiceEvent> serviceEvents)
        {
            var elements = new GlobalElements();
            foreach (var serviceEvent in serviceEvents)
            {
                elements.events.Add(serviceEvent.Name, serviceEvent);
            }
            return elements;
        }

        /// <summary>
        /// The system timer is the fastest hardware counter of the Os (212's rule: the fewest seconds per tick, the first of
        /// them on ties), one tick of it is its seconds per tick. Every Os counter samples at its seconds per tick (the code
        /// generator looks each up by name). Every clock of the FMU gets a service event numbered after it (from 1); a
        /// periodic clock (one with an interval) gets a counter at its interval and shift (in system timer ticks), and a
        /// periodic input clock triggers the Os task of its name, where the Os has one (the task's id is its place among
        /// the Os tasks). The default application mode is OSDEFAULTAPPMODE where the Os has it, else its first.
        /// </summary>
        public static GlobalElements Join(Os.IOs os, IFmi3Configuration fmu)
        {
            var hardware = os.OsCounter.Where(c => c.OsCounterType == Os.EnumOsCounterType.HARDWARE).ToArray();
            if (hardware.Length == 0)
            {
                throw new InvalidDataException("The Os module of the V-ECU has no hardware counter to serve as the system timer.");
            }
            var fewest = hardware.Min(c => c.OsSecondsPerTick);
            var timer = hardware.First(c => c.OsSecondsPerTick == fewest);
            double tick = timer.OsSecondsPerTick ?? throw new InvalidDataException($"The system timer {NameOf(timer)} gives no seconds per tick.");
            if (tick <= 0)
            {
                throw new InvalidDataException($"The system timer {NameOf(timer)} gives no positive seconds per tick.");
            }
            var appModes = os.OsAppMode.Select(NameOf).ToList();
            var elements = new GlobalElements
            {
                SystemTimer = new Counter(tick, 1, 0),
                DefaultApplicationMode = appModes.Contains("OSDEFAULTAPPMODE") ? "OSDEFAULTAPPMODE" : appModes.FirstOrDefault(),
            };
            foreach (var counter in os.OsCounter)
            {
                double secondsPerTick = counter.OsSecondsPerTick ?? throw new InvalidDataException($"The Os counter {NameOf(counter)} gives no seconds per tick.");
                // A counter faster than the system timer (a software one) still advances at most once a tick.
                elements.counters.Add(NameOf(counter), new Counter(secondsPerTick, (uint)Math.Max(1, Math.Round(secondsPerTick / tick)), 0));
            }
            var tasks = os.OsTask.Select(NameOf).ToList();
            ushort eventId = 0;
            foreach (var clock in fmu.Clocks)
            {
                elements.events.Add(clock.Name, new ServiceEvent(++eventId, clock.Name));
                if (!clock.IntervalDecimal.HasValue)
                {
                    continue;
                }
                double period = (double)clock.IntervalDecimal.Value;
                uint factor = Ticks(period, tick, clock.Name, "interval");
                if (factor < 1)
                {
                    throw new InvalidDataException($"The interval {period.ToString(CultureInfo.InvariantCulture)} s of clock {clock.Name} is no multiple of the system timer tick.");
                }
                uint offset = clock.ShiftDecimal.HasValue ? Ticks((double)clock.ShiftDecimal.Value, tick, clock.Name, "shift") : 0;
                elements.counters.Add(clock.Name, new Counter(period, factor, offset));
                // This reader's assumption: an input clock triggers the Os task of its name; a clock without one triggers none.
                int taskId = tasks.IndexOf(clock.Name);
                if (clock.Causality == FmiCausalityEnum.Input && taskId >= 0)
                {
                    elements.triggerings.Add(clock.Name, new PeriodicTriggering((uint)taskId, period));
                }
            }
            return elements;
        }

        /// <summary>The whole number of system timer ticks a clock's interval or shift takes.</summary>
        private static uint Ticks(double seconds, double tick, string clock, string what)
        {
            double ticks = Math.Round(seconds / tick);
            if (ticks < 0 || ticks > uint.MaxValue || Math.Abs(ticks * tick - seconds) > tick * 1e-6)
            {
                throw new InvalidDataException($"The {what} {seconds.ToString(CultureInfo.InvariantCulture)} s of clock {clock} is no multiple of the system timer tick.");
            }
            return (uint)ticks;
        }

        private static string NameOf(object container) => ((ModuleContainer)container).Name;

        private sealed class Counter : IOperatingSystemCounter
        {
            public Counter(double sampleTime, uint factor, uint offset) { SampleTime = sampleTime; SystemTimerFactorForSampleTime = factor; SystemTimerFactorForOffset = offset; }

            public double SampleTime { get; }

            public uint SystemTimerFactorForSampleTime { get; }

            public uint SystemTimerFactorForOffset { get; }
        }

        private sealed class ServiceEvent : IServiceEvent
        {
            public ServiceEvent(ushort id, string name) { EventId = id; Name = name; }

            public ushort EventId { get; }

            public string Name { get; }

            public ServiceFlags Service => ServiceFlags.Daq;
        }

        private sealed class PeriodicTriggering : ITaskTriggering
        {
            public PeriodicTriggering(uint id, double period) { TaskId = id; SamplingRate = period; }

            public uint TaskId { get; }

            public TriggerType TaskTriggering => TriggerType.Periodic;

            public double? SamplingRate { get; }

            public IServiceEvent AssociatedPreCallServiceEvent => null;

            public IServiceEvent AssociatedPostCallServiceEvent => null;
        }
    }

    /// <summary>The import parameters of the FMU, as the preload read them.</summary>
    internal sealed class ImportParameters : IImportParameters
    {
        public ImportParameters(AdjustableParameters parameters)
        {
            StepSize = new Parameter<double>(parameters?.StepSize?.Value ?? 0.001);
            CreateTaVariables = new Parameter<bool>(parameters?.CreateTaVariables?.Value ?? false);
            bool xcp = parameters?.FmiLayeredStandardXcpParameters?.IsEnabled?.Value ?? false;
            FmiLayeredStandardXcpParameters = new XcpParameters(xcp, parameters?.FmiLayeredStandardXcpParameters?.ContainsXcpService?.Value ?? false);
        }

        public IImportParameter<double> StepSize { get; }

        public IImportParameter<bool> CreateTaVariables { get; }

        public torneTec.Veos.Libraries.TargetSwTypes.Application.FMI.IFmiLayeredStandardXcpParameters FmiLayeredStandardXcpParameters { get; }

        public IFmiLayeredStandardBusParameters FmiLayeredStandardBusParameters { get; } = new BusParameters();

        private sealed class XcpParameters : torneTec.Veos.Libraries.TargetSwTypes.Application.FMI.IFmiLayeredStandardXcpParameters
        {
            public XcpParameters(bool enabled, bool service) { IsEnabled = new Parameter<bool>(enabled); ContainsXcpService = new Parameter<bool>(service); }

            public IImportParameter<bool> IsEnabled { get; }

            public IImportParameter<bool> ContainsXcpService { get; }

            public IImportParameter<bool> EnableXcpOnTcpIp => null;

            public IImportParameter<bool> EnableXcpOnUdpIp => null;

            public IImportParameter<ushort> TcpListenPortNumber => null;

            public IImportParameter<string> TcpListenIpAddress => null;

            public IImportParameter<ushort> UdpListenPortNumber => null;

            public IImportParameter<string> UdpListenIpAddress => null;
        }

        private sealed class BusParameters : IFmiLayeredStandardBusParameters
        {
            public IImportParameter<bool> IsEnabled { get; } = new Parameter<bool>(false);

            public IImportParameter<bool> EnableCanBusNotifications { get; } = new Parameter<bool>(false);
        }

        private sealed class Parameter<T> : IImportParameter<T>
        {
            public Parameter(T value) { Value = value; }

            public T Value { get; }
        }
    }

    /// <summary>An FMI 3.0 scheduled-execution FMU.</summary>
    internal sealed class Fmi3SeConfiguration : FmuConfiguration, IFmi3SeConfiguration
    {
        public string ScheduledExecutionModelIdentifier { get; set; }

        public override FmiDesiredApiVersionEnum DesiredApiVersion => FmiDesiredApiVersionEnum.Fmi3_0;
    }

    /// <summary>An FMI 3.0 co-simulation FMU.</summary>
    internal sealed class Fmi3CsConfiguration : FmuConfiguration, IFmi3CsConfiguration
    {
        public string CoSimulationModelIdentifier { get; set; }

        public bool HasEventMode { get; set; }

        public bool ProvidesEvaluateDiscreteStates { get; set; }

        public override FmiDesiredApiVersionEnum DesiredApiVersion => FmiDesiredApiVersionEnum.Fmi3_0Cs;
    }

    /// <summary>An FMI 2.0 co-simulation FMU.</summary>
    internal sealed class Fmi2Configuration : FmuConfiguration, IFmi2Configuration
    {
        public string CoSimulationModelIdentifier { get; set; }

        public IEnumerable<IFmiOsiVariable> OsiNotionalBinaryVariables => Array.Empty<IFmiOsiVariable>();

        public override FmiDesiredApiVersionEnum DesiredApiVersion => FmiDesiredApiVersionEnum.Fmi2_0;
    }

    /// <summary>An FMU, read from its modelDescription.xml.</summary>
    internal abstract class FmuConfiguration : IFmiConfiguration
    {
        private readonly List<IFmiModelVariable> variables = new List<IFmiModelVariable>();
        private readonly List<IFmiClock> clocks = new List<IFmiClock>();

        // The FMI 2.0 type elements of a ScalarVariable by the FMI 3.0 type they read as.
        private static readonly Dictionary<string, string> Fmi2Types = new Dictionary<string, string>
        {
            ["Real"] = nameof(FmiTypeEnum.Float64), ["Integer"] = nameof(FmiTypeEnum.Int32), ["Enumeration"] = nameof(FmiTypeEnum.Int32),
            ["Boolean"] = nameof(FmiTypeEnum.Boolean), ["String"] = nameof(FmiTypeEnum.String),
        };

        public string Name { get; private set; }

        public string ModelGuid { get; private set; }

        public abstract FmiDesiredApiVersionEnum DesiredApiVersion { get; }

        public FmiVariableNamingConventionEnum VariableNamingConvention { get; private set; }

        public IFmiExperiment Experiment { get; private set; }

        public IEnumerable<IFmiModelVariable> Variables => variables;

        public IEnumerable<IFmiClock> Clocks => clocks;

        public IReadOnlyList<IFmiBusAccessRequest> BusAccessRequests { get; } = Array.Empty<IFmiBusAccessRequest>();

        public ICodeObjectHandleCollection Handles { get; } = new HandleCollection();

        private readonly HashSet<FmiContainerContentEnum> binaries = new HashSet<FmiContainerContentEnum>();

        // The platform folders under binaries/ of FMI 3.0 (and of FMI 2.0, and as 261's frame code names them) by content.
        private static readonly Dictionary<string, FmiContainerContentEnum> PlatformFolders = new Dictionary<string, FmiContainerContentEnum>(StringComparer.OrdinalIgnoreCase)
        {
            ["x86_64-linux"] = FmiContainerContentEnum.Linux64Binary, ["linux64"] = FmiContainerContentEnum.Linux64Binary,
            ["x86-linux"] = FmiContainerContentEnum.Linux32Binary, ["aarch64-linux"] = FmiContainerContentEnum.Linux32Binary, ["linux32"] = FmiContainerContentEnum.Linux32Binary,
            ["x86_64-windows"] = FmiContainerContentEnum.Win64Binary, ["win64"] = FmiContainerContentEnum.Win64Binary,
            ["x86-windows"] = FmiContainerContentEnum.Win32Binary, ["i386-windows"] = FmiContainerContentEnum.Win32Binary, ["win32"] = FmiContainerContentEnum.Win32Binary,
        };

        /// <summary>Whether the container holds a file under binaries/&lt;platform&gt;/ of that platform.</summary>
        public bool Contains(FmiContainerContentEnum content) => binaries.Contains(content);

        /// <summary>Notes the platforms the archive's binaries/&lt;platform&gt;/ entries hold files for.</summary>
        public void ReadBinaries(ZipArchive archive)
        {
            foreach (var entry in archive.Entries)
            {
                var parts = entry.FullName.Replace('\\', '/').Split('/');
                if (parts.Length > 2 && parts[2].Length > 0 && string.Equals(parts[0], "binaries", StringComparison.OrdinalIgnoreCase)
                    && PlatformFolders.TryGetValue(parts[1], out var platform))
                {
                    binaries.Add(platform);
                }
            }
        }

        /// <summary>
        /// The FMU of an FMI 3.0 model description with a ScheduledExecution element, or of an FMI 2.0 or 3.0 one with a
        /// CoSimulation element, else null. Each model variable becomes a variable of its element's type (an FMI 2.0
        /// ScalarVariable: of its type element's, Real as Float64, Integer and Enumeration as Int32); its clocks attribute
        /// names the clocks by value reference; inputs and outputs get port handles numbered from 1 in the order of the
        /// description (outputs write).
        /// </summary>
        public static FmuConfiguration Read(XElement description)
        {
            string version = (string)description?.Attribute("fmiVersion") ?? string.Empty;
            var scheduled = version.StartsWith("3", StringComparison.Ordinal) ? description.Element("ScheduledExecution") : null;
            var coSimulation = version.StartsWith("2", StringComparison.Ordinal) || version.StartsWith("3", StringComparison.Ordinal) ? description.Element("CoSimulation") : null;
            if (description.Name.LocalName != "fmiModelDescription" || (scheduled ?? coSimulation) == null)
            {
                return null;
            }
            string identifier = (string)(scheduled ?? coSimulation).Attribute("modelIdentifier")
                ?? throw new InvalidDataException($"The {(scheduled ?? coSimulation).Name.LocalName} element of modelDescription.xml names no modelIdentifier.");
            FmuConfiguration fmu = scheduled != null ? new Fmi3SeConfiguration { ScheduledExecutionModelIdentifier = identifier }
                : version.StartsWith("2", StringComparison.Ordinal) ? new Fmi2Configuration { CoSimulationModelIdentifier = identifier }
                : new Fmi3CsConfiguration { CoSimulationModelIdentifier = identifier, HasEventMode = (bool?)coSimulation.Attribute("hasEventMode") ?? false,
                    ProvidesEvaluateDiscreteStates = (bool?)coSimulation.Attribute("providesEvaluateDiscreteStates") ?? false };
            var experiment = description.Element("DefaultExperiment");
            fmu.Name = (string)description.Attribute("modelName") ?? identifier;
            fmu.ModelGuid = (string)description.Attribute("instantiationToken") ?? (string)description.Attribute("guid");
            fmu.VariableNamingConvention = (string)description.Attribute("variableNamingConvention") == "structured"
                ? FmiVariableNamingConventionEnum.Structured : FmiVariableNamingConventionEnum.Flat;
            fmu.Experiment = new DefaultExperiment(Number(experiment?.Attribute("stopTime")), Number(experiment?.Attribute("tolerance")));
            // An FMI 2.0 ScalarVariable reads as the FMI 3.0 element of its type, with the attributes of both.
            var elements = description.Element("ModelVariables")?.Elements().Select(e => e.Name.LocalName != "ScalarVariable" ? e
                : e.Elements().FirstOrDefault(t => Fmi2Types.ContainsKey(t.Name.LocalName)) is XElement type
                    ? new XElement(Fmi2Types[type.Name.LocalName], e.Attributes(), type.Attributes()) : e).ToList() ?? new List<XElement>();
            var byReference = new Dictionary<uint, Clock>();
            foreach (var element in elements.Where(e => e.Name.LocalName == "Clock"))
            {
                var clock = new Clock(element);
                fmu.clocks.Add(clock);
                byReference[clock.ValueReference] = clock;
            }
            uint handle = 0;
            foreach (var element in elements)
            {
                ModelVariable variable;
                if (element.Name.LocalName == "Clock")
                {
                    variable = byReference[ModelVariable.ValueReferenceOf(element)];
                }
                else
                {
                    if (!Enum.TryParse(element.Name.LocalName, false, out FmiTypeEnum type))
                    {
                        throw new InvalidDataException($"The model variable {(string)element.Attribute("name")} has the unknown type {element.Name.LocalName}.");
                    }
                    variable = (ModelVariable)Activator.CreateInstance(typeof(ModelVariable<>).MakeGenericType(ClrType(type)), element, type);
                    variable.AssociatedClocks = (((string)element.Attribute("clocks")) ?? string.Empty)
                        .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(r => byReference.TryGetValue(uint.Parse(r, CultureInfo.InvariantCulture), out var c) ? c
                            : throw new InvalidDataException($"The model variable {variable.Name} names the clock {r}, which the description does not hold."))
                        .ToArray();
                    if (variable.Causality == FmiCausalityEnum.Input || variable.Causality == FmiCausalityEnum.Output)
                    {
                        fmu.Handles.AddHandle(variable.Origin, new Handle(++handle, variable.Name, variable.Causality == FmiCausalityEnum.Output));
                    }
                }
                fmu.variables.Add(variable);
            }
            return fmu;
        }

        private static double? Number(XAttribute attribute) =>
            attribute == null ? (double?)null : double.Parse(attribute.Value, CultureInfo.InvariantCulture);

        private static Type ClrType(FmiTypeEnum type) => type switch
        {
            FmiTypeEnum.Float32 => typeof(float),
            FmiTypeEnum.Float64 => typeof(double),
            FmiTypeEnum.Int8 => typeof(sbyte),
            FmiTypeEnum.UInt8 => typeof(byte),
            FmiTypeEnum.Int16 => typeof(short),
            FmiTypeEnum.UInt16 => typeof(ushort),
            FmiTypeEnum.Int32 => typeof(int),
            FmiTypeEnum.UInt32 => typeof(uint),
            FmiTypeEnum.Int64 => typeof(long),
            FmiTypeEnum.UInt64 => typeof(ulong),
            FmiTypeEnum.Boolean => typeof(bool),
            FmiTypeEnum.String => typeof(string),
            _ => typeof(byte),
        };

        private sealed class DefaultExperiment : IFmiExperiment
        {
            public DefaultExperiment(double? stopTime, double? tolerance) { StopTime = stopTime; Tolerance = tolerance; }

            public double? StopTime { get; }

            public double? Tolerance { get; }
        }

        private abstract class ModelVariable : IFmiModelVariable
        {
            protected ModelVariable(XElement element, FmiTypeEnum type)
            {
                Name = (string)element.Attribute("name") ?? throw new InvalidDataException("A model variable of modelDescription.xml has no name.");
                Description = (string)element.Attribute("description") ?? string.Empty;
                Unit = (string)element.Attribute("unit") ?? string.Empty;
                ValueReference = ValueReferenceOf(element);
                Type = type;
                Causality = Parse((string)element.Attribute("causality"), FmiCausalityEnum.Local);
                Variability = Parse((string)element.Attribute("variability"),
                    type == FmiTypeEnum.Float32 || type == FmiTypeEnum.Float64 ? FmiVariabilityEnum.Continuous : FmiVariabilityEnum.Discrete);
                HasMinValue = element.Attribute("min") != null;
                HasMaxValue = element.Attribute("max") != null;
            }

            public string Name { get; }

            public string Origin => Name;

            public string Description { get; }

            public string Unit { get; }

            public uint ValueReference { get; }

            public FmiTypeEnum Type { get; }

            public FmiCausalityEnum Causality { get; }

            public FmiVariabilityEnum Variability { get; }

            public ulong ArraySize => 1;

            public ulong[] Dimensions => Array.Empty<ulong>();

            public string[] StructureHierarchy => Name.Split('.');

            public bool HasMinValue { get; }

            public bool HasMaxValue { get; }

            public bool CreatePort => true;

            public IFmiTypeDefinition TypeDefinitionReference => null;

            public IEnumerable<IFmiClock> AssociatedClocks { get; set; } = Array.Empty<IFmiClock>();

            public static uint ValueReferenceOf(XElement element) =>
                uint.Parse((string)element.Attribute("valueReference")
                    ?? throw new InvalidDataException($"The model variable {(string)element.Attribute("name")} has no valueReference."), CultureInfo.InvariantCulture);

            /// <summary>The enum member of the attribute's camel-case value ("calculatedParameter" is CalculatedParameter).</summary>
            protected static TEnum Parse<TEnum>(string value, TEnum fallback) where TEnum : struct
            {
                if (value == null)
                {
                    return fallback;
                }
                return Enum.TryParse(value, true, out TEnum parsed)
                    ? parsed : throw new InvalidDataException($"'{value}' is no {typeof(TEnum).Name.Replace("Enum", string.Empty)} of FMI 3.0.");
            }
        }

        private sealed class ModelVariable<T> : ModelVariable, IFmiModelVariable<T>
        {
            public ModelVariable(XElement element, FmiTypeEnum type) : base(element, type)
            {
                string start = (string)element.Attribute("start");
                InitialValue = start == null ? Array.Empty<T>()
                    : start.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(Value).ToArray();
                MinimumValue = element.Attribute("min") == null ? default : Value((string)element.Attribute("min"));
                MaximumValue = element.Attribute("max") == null ? default : Value((string)element.Attribute("max"));
            }

            public T[] InitialValue { get; }

            public T MinimumValue { get; }

            public T MaximumValue { get; }

            private static T Value(string text) => typeof(T) == typeof(bool)
                ? (T)(object)(text == "true" || text == "1")
                : (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }

        private sealed class Clock : ModelVariable, IFmiClock, IFmiModelVariable<bool>
        {
            public Clock(XElement element) : base(element, FmiTypeEnum.Clock)
            {
                IntervalVariability = Parse((string)element.Attribute("intervalVariability"), FmiClockIntervalVariabilityEnum.Triggered);
                Priority = element.Attribute("priority") == null ? 0 : uint.Parse((string)element.Attribute("priority"), CultureInfo.InvariantCulture);
                IntervalDecimal = Decimal(element.Attribute("intervalDecimal"));
                ShiftDecimal = Decimal(element.Attribute("shiftDecimal"));
            }

            public FmiClockIntervalVariabilityEnum IntervalVariability { get; }

            public uint Priority { get; }

            public decimal? IntervalDecimal { get; }

            public decimal? ShiftDecimal { get; }

            public bool[] InitialValue => Array.Empty<bool>();

            public bool MinimumValue => false;

            public bool MaximumValue => false;

            private static decimal? Decimal(XAttribute attribute) =>
                attribute == null ? (decimal?)null : decimal.Parse(attribute.Value, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>The port handle of a variable: its id and whether the frame writes the port (an output).</summary>
        internal sealed class Handle : ICodeObjectHandle
        {
            public Handle(uint id, string name, bool write) { HandleId = id; Name = name; SpecialInfo = write; }

            public string Name { get; }

            public uint HandleId { get; }

            public object SpecialInfo { get; }
        }

        private sealed class HandleCollection : ICodeObjectHandleCollection
        {
            private readonly Dictionary<string, ICodeObjectHandle> handles = new Dictionary<string, ICodeObjectHandle>(StringComparer.Ordinal);

            public ICodeObjectHandle this[string uniqueId]
            {
                get => handles.TryGetValue(uniqueId, out var handle) ? handle : null;
                set => handles[uniqueId] = value;
            }

            public bool AddHandle(string uniqueIdentifer, ICodeObjectHandle handle)
            {
                if (handles.ContainsKey(uniqueIdentifer))
                {
                    return false;
                }
                handles.Add(uniqueIdentifer, handle);
                return true;
            }

            public void Clear() => handles.Clear();

            public bool RemoveHandle(string uniqueIdentifier) => handles.Remove(uniqueIdentifier);

            public IEnumerator<KeyValuePair<string, ICodeObjectHandle>> GetEnumerator() => handles.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
    /// <summary>
    /// The VEOS simulation frame of an FMU: an incoming port for each input and an outgoing port for each output that has a
    /// port handle, named after it and carrying its one signal (type, initial value and handle of the variable). The frame
    /// calls the FMU frame through its C interface (prefix FMI2, the prefix of the FMI frame's functions) each step.
    /// </summary>
    internal sealed class SimulationFrameSettings : ISimulationFrameSettings, IApplicationFrameConfiguration, IBusConfiguration, IExperimentationConfiguration
    {
        private readonly List<IPort> incoming = new List<IPort>();
        private readonly List<IPort> outgoing = new List<IPort>();

        public static SimulationFrameSettings Of(IFmiConfiguration fmu, IImportParameters import)
        {
            var settings = new SimulationFrameSettings
            {
                NumberOfBusAccessRequests = (uint)fmu.BusAccessRequests.Count,
                XcpDataAcquisitionAvailable = import.FmiLayeredStandardXcpParameters.IsEnabled.Value,
            };
            foreach (var variable in fmu.Variables)
            {
                var handle = fmu.Handles[variable.Origin];
                if (handle != null && (variable.Causality == FmiCausalityEnum.Input || variable.Causality == FmiCausalityEnum.Output))
                {
                    var type = variable.GetType().GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IFmiModelVariable<>)).GetGenericArguments()[0];
                    var signal = (ISignal)Activator.CreateInstance(typeof(Signal<>).MakeGenericType(type), variable, handle);
                    (variable.Causality == FmiCausalityEnum.Input ? settings.incoming : settings.outgoing).Add(new Port(signal));
                }
            }
            return settings;
        }

        /// <summary>
        /// The VEOS simulation frame of a V-ECU implementation container, from its ECUC modules: a port for each I-PDU of its
        /// Sfc module (incoming where received, outgoing where sent), named after the I-PDU, below its bus source
        /// (SfcIPduBusSource) in the port tree, and carrying the Sfc signals it references, in their order (typed by
        /// SfcSignalType, UINT8_N a vector of SfcSignalLength elements; all float64 where SfcSignalTransferTypeMode is
        /// SFC_FLOAT64_DATATYPE_MODE; the initial values SfcInitValue, comma separated, else zero; each taken as its I-PDU
        /// carries it, periodic at the SfcRxTimeBase of Sfc_MainFunctionRx where set, else aperiodic), with port handles
        /// numbered from 1; the functions the frame calls, by name, from the Sab module's state management
        /// (SabPreStartupFunction once loaded, SabStartupFunction at the start, SabShutdownFunction at the stop), each step the
        /// system timer routine of the Os emulation (Os_IsrSystemTimer) where the V-ECU holds the Os module, and the Sfc
        /// module's Sfc_MainFunctionRx as the I/O handler; a bus access request for each bus the Sfc module replaces; the CAN,
        /// LIN and Ethernet bus simulation where the V-ECU holds that bus driver module (/torneTec_Sim/Can, Lin, Eth) and its
        /// Sfc module does not replace that bus (the simulation API manages Ethernet through the driver's Eth_SimulatorHandle and
        /// Eth_InitSimulatorApi); XCP data acquisition where it holds an Xcp module. Null without an Sfc or Sab module.
        /// </summary>
        public static SimulationFrameSettings Of(Bsw.ISfc sfc, Bsw.ISab sab, IEnumerable<XDocument> ecucValues)
        {
            if (sfc == null && sab == null)
            {
                return null;
            }
            var drivers = ecucValues.SelectMany(d => d.Descendants().Where(e => e.Name.LocalName == "ECUC-MODULE-CONFIGURATION-VALUES"))
                .Select(m => m.Elements().FirstOrDefault(e => e.Name.LocalName == "DEFINITION-REF")?.Value.Trim()).ToList();
            var general = sfc?.SfcGeneral;
            IBusInterface Bus(string driver, bool replaced, BusInterfaceMode mode) =>
                new BusInterface(drivers.Contains("/torneTec_Sim/" + driver) && !replaced ? mode : BusInterfaceMode.InterfaceDeactivated, driver);
            var state = sab?.SabStateManagement;
            var settings = new SimulationFrameSettings
            {
                UseCInterfaces = false,
                CInterfaceMemberPrefix = null,
                DownloadFunctionName = state?.SabPreStartupFunction.FirstOrDefault(),
                InitFunctionName = state?.SabStartupFunction,
                TriggerFunctionName = drivers.Contains(VecuDescription.OsDefinitionRef) ? "Os_IsrSystemTimer" : null,
                StopFunctionName = state?.SabShutdownFunction,
                IoHandlerFunctionName = sfc != null ? "Sfc_MainFunctionRx" : null,
                NumberOfBusAccessRequests = (uint)new[] { general?.SfcReplaceCanBus, general?.SfcReplaceLinBus, general?.SfcReplaceEthernetBus, general?.SfcReplaceFlexrayBus }.Count(r => r == true),
                XcpDataAcquisitionAvailable = drivers.Any(d => d?.EndsWith("/Xcp", StringComparison.Ordinal) == true),
                CanBusSimulationSupport = Bus("Can", general?.SfcReplaceCanBus == true, BusInterfaceMode.Enabled),
                LinBusSimulationSupport = Bus("Lin", general?.SfcReplaceLinBus == true, BusInterfaceMode.Enabled),
                EthernetBusSimulationSupport = Bus("Eth", general?.SfcReplaceEthernetBus == true, BusInterfaceMode.SimulationApiManaged),
            };
            var signals = sfc?.SfcConfig?.SfcSignal.ToDictionary(NameOf) ?? new Dictionary<string, Bsw.ISfcSignal>();
            bool float64 = general?.SfcSignalTransferTypeMode == Bsw.EnumSfcSignalTransferTypeMode.SFC_FLOAT64_DATATYPE_MODE;
            double? timeBase = sfc?.SfcConfig?.SfcTimeBase?.SfcRxTimeBase is double rx && rx > 0 ? rx : (double?)null;
            uint handle = 0;
            foreach (var pdu in sfc?.SfcConfig?.SfcIPdu ?? Enumerable.Empty<Bsw.ISfcIPdu>())
            {
                bool send = pdu.SfcIPduDirection == Bsw.EnumSfcIPduDirection.SEND;
                var portSignals = new List<ISignal>();
                foreach (var reference in pdu.SfcIPduSignalRef)
                {
                    var name = reference.Substring(reference.LastIndexOf('/') + 1);
                    var signal = signals.TryGetValue(name, out var found) ? found
                        : throw new InvalidDataException($"The I-PDU {NameOf(pdu)} of the Sfc module references the signal {reference}, which the module does not hold.");
                    portSignals.Add(SignalOf(signal, new FmuConfiguration.Handle(++handle, name, send), float64, timeBase));
                }
                (send ? settings.outgoing : settings.incoming).Add(new Port(NameOf(pdu), portSignals, pdu.SfcIPduBusSource.ToString()));
            }
            return settings;
        }

        private static string NameOf(object container) => ((ModuleContainer)container).Name;

        /// <summary>The frame signal of an Sfc signal, of the C# type of its SfcSignalType, or float64 as the signals are transferred.</summary>
        private static ISignal SignalOf(Bsw.ISfcSignal signal, ICodeObjectHandle handle, bool float64, double? samplingInterval)
        {
            Type type;
            switch (signal.SfcSignalType)
            {
                case Bsw.EnumSfcSignalType.BOOLEAN: type = typeof(bool); break;
                case Bsw.EnumSfcSignalType.SINT8: type = typeof(sbyte); break;
                case Bsw.EnumSfcSignalType.SINT16: type = typeof(short); break;
                case Bsw.EnumSfcSignalType.SINT32: type = typeof(int); break;
                case Bsw.EnumSfcSignalType.SINT64: type = typeof(long); break;
                case Bsw.EnumSfcSignalType.UINT16: type = typeof(ushort); break;
                case Bsw.EnumSfcSignalType.UINT32: type = typeof(uint); break;
                case Bsw.EnumSfcSignalType.UINT64: type = typeof(ulong); break;
                default: type = typeof(byte); break;
            }
            return (ISignal)Activator.CreateInstance(typeof(SfcSignal<>).MakeGenericType(float64 ? typeof(double) : type), signal, handle, samplingInterval);
        }

        public IEnumerable<IPort> IncomingPorts => incoming;

        public IEnumerable<IPort> OutgoingPorts => outgoing;

        public IApplicationFrameConfiguration ApplicationFrame => this;

        public IBusConfiguration BusSimulationSupport => this;

        public IExperimentationConfiguration ExperimentationService => this;

        public ApplicationFrameType ApplicationFrameType => ApplicationFrameType.SynchronousPeriodic;

        public bool UseCInterfaces { get; private set; } = true;

        public string CInterfaceMemberPrefix { get; private set; } = "FMI2";

        public string DownloadFunctionName { get; private set; }

        public string InitFunctionName { get; private set; }

        public string TriggerFunctionName { get; private set; }

        public string StopFunctionName { get; private set; }

        public bool IoHandlerFunctionSupported => IoHandlerFunctionName != null;

        public string IoHandlerFunctionName { get; private set; }

        public bool NotificationFunctionSupported => false;

        public string InterruptFunctionName => null;

        public uint NumberOfBusAccessRequests { get; private set; }

        // The bus simulations connected to the frame: an FMU's frame connects none.
        public IBusInterface CanBusSimulationSupport { get; private set; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface LinBusSimulationSupport { get; private set; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface IdealizedBusSimulationSupport { get; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface EthernetBusSimulationSupport { get; private set; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface SocketBasedSimulationSupport { get; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface PcapBasedSimulationSupport { get; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public IBusInterface FlexRayBusSimulationSupport { get; } = new BusInterface(BusInterfaceMode.InterfaceDeactivated);

        public bool SmartServicesAvailable => false;

        public bool XcpDataAcquisitionAvailable { get; private set; }

        public bool ExternalXcpDataAcquisitionAvailable => false;

        private sealed class BusInterface : IBusInterface
        {
            private readonly string driver;

            public BusInterface(BusInterfaceMode mode, string driver = null) { Mode = mode; this.driver = driver; }

            public BusInterfaceMode Mode { get; }

            public bool UseCInterfaces => false;

            public string CInterfaceMemberPrefix => null;

            // A bus the simulation API manages hands the simulator's handle to the driver module's variable and initializes
            // the driver's API by its function, both named with the module's prefix as the frame names the Sfc and Os functions.
            public string SimulatorHandleVariableName => Mode == BusInterfaceMode.SimulationApiManaged ? driver + "_SimulatorHandle" : null;

            public string ApiInitializationFunction => Mode == BusInterfaceMode.SimulationApiManaged ? driver + "_InitSimulatorApi" : null;
        }

        private sealed class Port : IPort
        {
            public Port(ISignal signal) : this(signal.Name, new[] { signal }) { ForeignReference = signal.ForeignReference; }

            public Port(string name, IEnumerable<ISignal> signals, params string[] hierarchy) { Name = name; ForeignReference = name; Signals = signals.ToList(); ParentHierarchyMemberNames = hierarchy; }

            public string Name { get; }

            public string ForeignReference { get; }

            public string UniqueName => Name;

            public string[] ParentHierarchyMemberNames { get; }

            public IEnumerable<ISignal> Signals { get; }
        }

        private sealed class Signal<T> : ISignal<T>
        {
            private readonly IFmiModelVariable<T> variable;

            public Signal(IFmiModelVariable<T> variable, ICodeObjectHandle handle) { this.variable = variable; Handle = handle; }

            public string Name => variable.Name;

            public string ForeignReference => variable.Origin;

            public string UniqueName => variable.Name;

            public uint UniqueSignalId => Handle.HandleId;

            public SignalCategory Category => SignalCategory.Default;

            public SignalCardinality SignalCardinality => SignalCardinality.Scalar;

            public uint ArraySize => 1;

            public string[] ParentStructureMemberNames => Array.Empty<string>();

            public ICodeObjectHandle Handle { get; }

            public string AssociatedFunctionModuleName => null;

            public double? SamplingInterval => null;

            public PeriodicState PeriodicState => PeriodicState.Undefined;

            public string Unit => variable.Unit;

            public string Description => variable.Description;

            public string Origin => variable.Origin;

            public string ShortElementPath => variable.Name;

            public T[] InitialValues => variable.InitialValue.Length > 0 ? variable.InitialValue : new T[1];
        }

        private sealed class SfcSignal<T> : ISignal<T>
        {
            public SfcSignal(Bsw.ISfcSignal signal, ICodeObjectHandle handle, double? samplingInterval)
            {
                Name = NameOf(signal);
                Handle = handle;
                SamplingInterval = samplingInterval;
                Unit = signal.SfcUnit;
                bool vector = signal.SfcSignalType == Bsw.EnumSfcSignalType.UINT8_N;
                SignalCardinality = vector ? SignalCardinality.Vector : SignalCardinality.Scalar;
                ArraySize = vector ? (uint)(signal.SfcSignalLength ?? 1) : 1;
                var values = (signal.SfcInitValue ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim())
                    .Select(v => typeof(T) == typeof(bool) ? (T)(object)(v != "0" && !string.Equals(v, "false", StringComparison.OrdinalIgnoreCase))
                        : (T)Convert.ChangeType(v, typeof(T), CultureInfo.InvariantCulture));
                InitialValues = values.Concat(Enumerable.Repeat(default(T), (int)ArraySize)).Take((int)ArraySize).ToArray();
            }

            public string Name { get; }

            public string ForeignReference => Name;

            public string UniqueName => Name;

            public uint UniqueSignalId => Handle.HandleId;

            public SignalCategory Category => SignalCategory.UseAsIs;

            public SignalCardinality SignalCardinality { get; }

            public uint ArraySize { get; }

            public string[] ParentStructureMemberNames => Array.Empty<string>();

            public ICodeObjectHandle Handle { get; }

            public string AssociatedFunctionModuleName => null;

            public double? SamplingInterval { get; }

            public PeriodicState PeriodicState => SamplingInterval.HasValue ? PeriodicState.Periodic : PeriodicState.Aperiodic;

            public string Unit { get; }

            public string Description => null;

            public string Origin => Name;

            public string ShortElementPath => Name;

            public T[] InitialValues { get; }
        }
    }
}

/*
 * Builds an Autofac container that maps the ASAM XIL testbench interfaces, plus one torneTec ECU
 * port interface, to torneTec's concrete classes, so server code can get implementations by
 * interface instead of constructing them. The constructor runs RegisterComponents. That method
 * creates one ContainerBuilder, passes it through a series of private Register methods grouped by
 * feature area, and then builds it into the Container property. Each registration picks its
 * constructor through UsingConstructor, exposes the class only under its interface, and marks
 * instances as externally owned, so whoever resolves an object must dispose of it.
 */
using Autofac;
using torneTec.XIL.Testbench.Server.DependencyInjection.Enums;

namespace torneTec.XIL.Testbench.Server.DependencyInjection
{
    /// <summary>
    /// Its container is ready as soon as an instance exists, because registration happens inside
    /// the constructor, so callers have no separate initialise step to remember.
    /// </summary>
    public class TestbenchImplementation : IDependencyInjection
    {
        public TestbenchImplementation()
        {
            // Runs during construction, so Container is set once the constructor returns. If
            // building throws, the constructor throws too and no instance is produced.
            RegisterComponents();
        }

        /// <summary>
        /// Set only from RegisterComponents, and the private setter keeps outside code from
        /// swapping in another container. Resolve interfaces such as IMAPort from here. Asking for
        /// a concrete class such as MAPort fails, because every registration exposes only its
        /// interface.
        /// </summary>
        public IContainer Container { get; private set; }

        /// <summary>
        /// Fixed value marking this setup as the Implementation kind of DependencyInjectionType. It
        /// does not depend on what was registered.
        /// </summary>
        public DependencyInjectionType Type => DependencyInjectionType.Implementation;

        /// <summary>
        /// Registers the capture result type and the capture events (client, general and trigger),
        /// each under its ASAM CaptureResult interface.
        /// </summary>
        private void RegisterCaptureResult(ContainerBuilder containerBuilder)
        {
            // ExternallyOwned stops the container and its lifetime scopes from disposing these
            // instances, so disposal stays with the code that resolved them. No lifetime is
            // stated, so Autofac's default applies and every resolve creates a new instance.
            // UsingConstructor hands the choice of constructor to a ConstructorSelector instance,
            // and the same pattern repeats for nearly every registration below.
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.CaptureResult.CaptureClientEvent>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureClientEvent>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.CaptureResult.CaptureEvent>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureEvent>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.CaptureResult.CaptureResult>().UsingConstructor(System.Array.Empty<System.Type>()).UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureResult>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.CaptureResult.CaptureTriggerEvent>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureTriggerEvent>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the capture result readers and writers: MDF reader and writer, an in-memory
        /// writer, and a generic reader and writer, each under its ASAM Capturing interface.
        /// </summary>
        private void RegisterCapturing(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Capturing.CaptureResultMDFReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMDFReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Capturing.CaptureResultMDFWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMDFWriter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Capturing.CaptureResultMemoryWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMemoryWriter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Capturing.CaptureResultReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Capturing.CaptureResultWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultWriter>().ExternallyOwned();
        }

        /// <summary>
        /// Collects every registration into one builder and builds it once at the end, since
        /// Autofac allows only one Build per ContainerBuilder. Every interface here is registered
        /// exactly once, so the call order does not decide which implementation is used. If a
        /// second registration for the same interface is added, Autofac's default is that the last
        /// one registered wins, so the later call in this list takes over. The method is public and
        /// can be called again, which builds a new container and replaces Container.
        /// </summary>
        public void RegisterComponents()
        {
            // A new local builder on each call, so a repeated call never tries to add to or
            // rebuild a builder that was already built.
            var containerBuilder = new ContainerBuilder();
            RegisterPort(containerBuilder);
            RegisterCaptureResult(containerBuilder);
            RegisterCapturing(containerBuilder);
            RegisterDuration(containerBuilder);
            RegisterError(containerBuilder);
            RegisterMetaInfo(containerBuilder);
            RegisterScript(containerBuilder);
            RegisterSignal(containerBuilder);
            RegisterSignalGenerator(containerBuilder);
            RegisterSymbol(containerBuilder);
            RegisterTargetScript(containerBuilder);
            RegisterVariableRef(containerBuilder);
            RegisterWatcherHandling(containerBuilder);

            // Container is only replaced here, after a successful Build. If Build throws on a
            // repeated call, the previous container stays in place.
            Container = containerBuilder.Build();
        }

        /// <summary>
        /// Registers the two duration kinds, one counted in cycles and one given as a time span,
        /// under their ASAM Duration interfaces.
        /// </summary>
        private void RegisterDuration(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Duration.CycleNumberDuration>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Duration.ICycleNumberDuration>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Duration.TimeSpanDuration>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Duration.ITimeSpanDuration>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the error information type under IErrorInfo.
        /// </summary>
        private void RegisterError(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Error.ErrorInfo>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Error.IErrorInfo>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the metadata types describing tasks and variables under their ASAM MetaInfo
        /// interfaces.
        /// </summary>
        private void RegisterMetaInfo(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.MetaInfo.TaskInfo>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.ITaskInfo>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.MetaInfo.VariableInfo>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.IVariableInfo>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the port classes. IECUPort is torneTec's own interface from the
        /// ECUPort.Interfaces namespace, not an ASAM one, so code wanting an ECU port must resolve
        /// that interface. The MA port and its breakpoint use the ASAM MAPort interfaces.
        /// </summary>
        private void RegisterPort(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.ECUPort.ECUPort>().UsingConstructor(new ConstructorSelector()).As<global::torneTec.XIL.Testbench.ECUPort.Interfaces.IECUPort>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.MAPort.MAPort>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.MAPort.IMAPort>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.MAPort.MAPortBreakpoint>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.MAPort.IMAPortBreakpoint>().ExternallyOwned();
        }

        /// <summary>
        /// Registers script support types. ScriptParameterInfo comes from the MAPort.TargetScript
        /// namespace while its interface sits under Common.Script, so moving or renaming that class
        /// means editing this line, not a Common registration.
        /// </summary>
        private void RegisterScript(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.MAPort.TargetScript.ScriptParameterInfo>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Script.IScriptParameterInfo>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Script.SignalGeneratorWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Script.ISignalGeneratorWriter>().ExternallyOwned();
        }

        /// <summary>
        /// Registers every signal segment type, the signal description and description set types,
        /// and the STI and STZ readers and writers for description sets, each under its ASAM Signal
        /// interface. A new segment type needs its own line here, or resolving its interface fails
        /// because the component is not registered.
        /// </summary>
        private void RegisterSignal(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.ConstSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IConstSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.DataFileSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IDataFileSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.ExpSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IExpSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.IdleSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IIdleSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.LoopSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ILoopSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.NoiseSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.INoiseSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.OperationSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.OperationSignalDescription>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSignalDescription>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.PulseSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IPulseSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.RampSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IRampSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.RampSlopeSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.IRampSlopeSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SawSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISawSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SegmentSignalDescription>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionParameter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionParameter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionSet>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionSetSTIReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTIReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionSetSTZReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTZReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionSetSTIWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTIWriter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalDescriptionSetSTZWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTZWriter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalValueSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalValueSegment>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SineSegment>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Signal.ISineSegment>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the signal generator and its STI and STZ readers and writers. The concrete
        /// classes live in the Common.Signal namespace but are exposed under ASAM SignalGenerator
        /// interfaces, so look in Signal, not SignalGenerator, for their code.
        /// </summary>
        private void RegisterSignalGenerator(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalGenerator>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGenerator>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalGeneratorSTIReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTIReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalGeneratorSTIWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTIWriter>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalGeneratorSTZReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTZReader>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Signal.SignalGeneratorSTZWriter>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTZWriter>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the constant, signal and string symbol types under their ASAM Symbol
        /// interfaces.
        /// </summary>
        private void RegisterSymbol(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Symbol.ConstSymbol>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Symbol.IConstSymbol>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Symbol.SignalSymbol>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISignalSymbol>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.Symbol.StringSymbol>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.Symbol.IStringSymbol>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the target script and the target script file reader under ASAM TargetScript
        /// interfaces. The script comes from the MAPort.TargetScript namespace and the file reader
        /// from Common.TargetScript.
        /// </summary>
        private void RegisterTargetScript(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.MAPort.TargetScript.TargetScript>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScript>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.TargetScript.TargetScriptFileReader>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptFileReader>().ExternallyOwned();
        }

        /// <summary>
        /// Registers variable references for generic variables and for single matrix and vector
        /// elements, under their ASAM VariableRef interfaces.
        /// </summary>
        private void RegisterVariableRef(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.VariableRef.GenericVariableRef>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IGenericVariableRef>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.VariableRef.MatrixElementRef>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IMatrixElementRef>().ExternallyOwned();
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.VariableRef.VectorElementRef>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVectorElementRef>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the condition and duration watchers under their ASAM WatcherHandling
        /// interfaces.
        /// </summary>
        private void RegisterWatcherHandling(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.WatcherHandling.ConditionWatcher>().UsingConstructor(new ConstructorSelector()).As<global::ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IConditionWatcher>().ExternallyOwned();
            // Unlike the other registrations, this one names the constructor by its parameter
            // list: the one taking a single double. No double is registered in this container, so
            // resolving IDurationWatcher needs that value supplied at resolve time, for example
            // Resolve<IDurationWatcher>(new TypedParameter(typeof(double), 2.5)). Without it,
            // Autofac cannot bind the constructor and throws.
            containerBuilder.RegisterType<global::torneTec.XIL.Testbench.Common.WatcherHandling.DurationWatcher>().UsingConstructor(typeof(double)).As<global::ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IDurationWatcher>().ExternallyOwned();
        }
    }
}

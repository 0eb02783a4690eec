/*
 * Sets up an Autofac container that maps the ASAM XIL testbench interfaces, plus one torneTec ECU
 * port interface, onto the mock classes in the TestbenchMock namespaces. The constructor calls
 * RegisterComponents, which creates one ContainerBuilder, passes it through one private Register
 * method per area, and builds it into Container, so Container is ready as soon as an instance
 * exists. Every registration follows the same pattern: the mock class is exposed only under its
 * interface, its constructor is picked by a new ConstructorSelector, and its instances are
 * externally owned, so whoever resolves them must dispose them. Type reports this setup as the
 * Mock kind of IDependencyInjection.
 */
using Autofac;
using torneTec.XIL.Testbench.Server.DependencyInjection.Enums;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Duration;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Symbol;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.TargetScript;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.WatcherHandling;
using torneTec.XIL.Testbench.Server.TestbenchMock.ECUPort;
using torneTec.XIL.Testbench.Server.TestbenchMock.MAPort;


namespace torneTec.XIL.Testbench.Server.DependencyInjection
{
    /// <summary>
    /// Holds no state besides Container. All mappings are fixed in code, so after construction the
    /// only way to change Container is to call RegisterComponents again, which rebuilds the same
    /// set of mappings.
    /// </summary>
    public class TestbenchImplementationMock : IDependencyInjection
    {
        /// <summary>
        /// Building here means Container is set on every constructed instance; any exception thrown
        /// while registering or building propagates out of the constructor.
        /// </summary>
        public TestbenchImplementationMock()
        {
            RegisterComponents();
        }

        /// <summary>
        /// Set only by RegisterComponents. No registration sets a lifetime, so Autofac's default
        /// per-dependency lifetime applies and each Resolve returns a fresh mock. Because of
        /// ExternallyOwned, disposing this container does not dispose those instances.
        /// </summary>
        public IContainer Container { get; private set; }

        /// <summary>
        /// Constant, and independent of what was registered.
        /// </summary>
        public DependencyInjectionType Type => DependencyInjectionType.Mock;

        /// <summary>
        /// Registers the four capture result mocks. The CaptureResult class is written with its
        /// TestbenchMock.Common.CaptureResult namespace because the class and its namespace share a
        /// name; SignalGenerator, TargetScript, ECUPort and MAPort are written the same way below.
        /// </summary>
        private void RegisterCaptureResult(ContainerBuilder containerBuilder)
        {
            // Pattern used for every registration. RegisterType names the mock class.
            // UsingConstructor hands the choice of constructor to a new ConstructorSelector,
            // instead of Autofac's default of taking the constructor with the most resolvable
            // parameters. As exposes the class only under the ASAM interface, so resolving
            // CaptureClientEvent by its concrete type fails. ExternallyOwned leaves disposal to
            // whoever resolved the instance.
            containerBuilder.RegisterType<CaptureClientEvent>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureClientEvent>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureEvent>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureEvent>().ExternallyOwned();
            containerBuilder.RegisterType<TestbenchMock.Common.CaptureResult.CaptureResult>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureResult>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureTriggerEvent>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.ICaptureTriggerEvent>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the capture result readers and writers (MDF, memory and plain variants), each
        /// under its own Capturing interface.
        /// </summary>
        private void RegisterCapturing(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<CaptureResultMDFReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMDFReader>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureResultMDFWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMDFWriter>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureResultMemoryWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMemoryWriter>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureResultReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultReader>().ExternallyOwned();
            containerBuilder.RegisterType<CaptureResultWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultWriter>().ExternallyOwned();
        }

        /// <summary>
        /// Public, so it can run again after construction. Each call starts a new ContainerBuilder,
        /// because an Autofac builder can only be built once. It then replaces Container with the
        /// result; the previous container is not disposed here.
        /// </summary>
        public void RegisterComponents()
        {
            var cBuilder = new ContainerBuilder();
          
            // Each interface is registered exactly once across these calls, so their order does
            // not change what resolves. If two registrations ever shared an interface, Autofac
            // would by default resolve the one registered last.
            RegisterPort(cBuilder);
            RegisterCaptureResult(cBuilder);
            RegisterCapturing(cBuilder);
            RegisterDuration(cBuilder);
            RegisterError(cBuilder);
            RegisterMetaInfo(cBuilder);
            RegisterScript(cBuilder);
            RegisterSignal(cBuilder);
            RegisterSignalGenerator(cBuilder);
            RegisterSymbol(cBuilder);
            RegisterTargetScript(cBuilder);
            RegisterVariableRef(cBuilder);
            RegisterWatcherHandling(cBuilder);
            // Build fixes the registrations, so anything added to cBuilder after this line would
            // not reach Container.
            Container = cBuilder.Build();
        }

        /// <summary>
        /// Registers the two duration mocks, one counted in cycles and one as a time span.
        /// </summary>
        private void RegisterDuration(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<CycleNumberDuration>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Duration.ICycleNumberDuration>().ExternallyOwned();
            containerBuilder.RegisterType<TimeSpanDuration>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Duration.ITimeSpanDuration>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the single error info mock.
        /// </summary>
        private void RegisterError(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<ErrorInfo>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Error.IErrorInfo>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the task and variable meta information mocks.
        /// </summary>
        private void RegisterMetaInfo(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<TaskInfo>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.ITaskInfo>().ExternallyOwned();
            containerBuilder.RegisterType<VariableInfo>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.IVariableInfo>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the port mocks. The ECU port maps to a torneTec interface rather than an ASAM
        /// one, while the MA port and its breakpoint use the ASAM MAPort interfaces.
        /// </summary>
        private void RegisterPort(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<TestbenchMock.ECUPort.ECUPort>().UsingConstructor(new ConstructorSelector())
                .As<torneTec.XIL.Testbench.ECUPort.Interfaces.IECUPort>().ExternallyOwned();
            containerBuilder.RegisterType<TestbenchMock.MAPort.MAPort>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.MAPort.IMAPort>().ExternallyOwned();
            containerBuilder.RegisterType<MAPortBreakpoint>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.MAPort.IMAPortBreakpoint>().ExternallyOwned();
        }

        /// <summary>
        /// Registers script parameter info and SignalGeneratorWriter. The writer is exposed under
        /// the Script namespace's ISignalGeneratorWriter, not in the SignalGenerator group
        /// registered later.
        /// </summary>
        private void RegisterScript(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<ScriptParameterInfo>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Script.IScriptParameterInfo>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Script.ISignalGeneratorWriter>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the signal description mocks: the segment kinds, the segment and operation
        /// signal descriptions built from them, description parameters and sets, and the STI and
        /// STZ readers and writers for sets. Order inside this method has no effect, because each
        /// interface appears once.
        /// </summary>
        private void RegisterSignal(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<ConstSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IConstSegment>().ExternallyOwned();
            containerBuilder.RegisterType<DataFileSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IDataFileSegment>().ExternallyOwned();
            containerBuilder.RegisterType<ExpSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IExpSegment>().ExternallyOwned();
            containerBuilder.RegisterType<IdleSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IIdleSegment>().ExternallyOwned();
            containerBuilder.RegisterType<LoopSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ILoopSegment>().ExternallyOwned();
            containerBuilder.RegisterType<NoiseSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.INoiseSegment>().ExternallyOwned();
            containerBuilder.RegisterType<OperationSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSegment>().ExternallyOwned();
            containerBuilder.RegisterType<OperationSignalDescription>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSignalDescription>().ExternallyOwned();
            containerBuilder.RegisterType<PulseSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IPulseSegment>().ExternallyOwned();
            containerBuilder.RegisterType<RampSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IRampSegment>().ExternallyOwned();
            containerBuilder.RegisterType<RampSlopeSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.IRampSlopeSegment>().ExternallyOwned();
            containerBuilder.RegisterType<SawSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISawSegment>().ExternallyOwned();
            containerBuilder.RegisterType<SegmentSignalDescription>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionParameter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionParameter>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionSet>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionSetSTIReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTIReader>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionSetSTZReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTZReader>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionSetSTIWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTIWriter>().ExternallyOwned();
            containerBuilder.RegisterType<SignalDescriptionSetSTZWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSetSTZWriter>().ExternallyOwned();
            containerBuilder.RegisterType<SignalValueSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalValueSegment>().ExternallyOwned();
            containerBuilder.RegisterType<SineSegment>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Signal.ISineSegment>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the signal generator mock together with its plain, STI and STZ readers and its
        /// STI and STZ writers.
        /// </summary>
        private void RegisterSignalGenerator(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<TestbenchMock.Common.SignalGenerator.SignalGenerator>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGenerator>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorReader>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorSTIReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTIReader>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorSTIWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTIWriter>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorSTZReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTZReader>().ExternallyOwned();
            containerBuilder.RegisterType<SignalGeneratorSTZWriter>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorSTZWriter>().ExternallyOwned();
        }
        /// <summary>
        /// Registers the constant, signal and string symbol mocks.
        /// </summary>
        private void RegisterSymbol(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<ConstSymbol>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Symbol.IConstSymbol>().ExternallyOwned();
            containerBuilder.RegisterType<SignalSymbol>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISignalSymbol>().ExternallyOwned();
            containerBuilder.RegisterType<StringSymbol>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.Symbol.IStringSymbol>().ExternallyOwned();
        }
        /// <summary>
        /// Registers the target script mock and its file reader.
        /// </summary>
        private void RegisterTargetScript(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<TestbenchMock.Common.TargetScript.TargetScript>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScript>().ExternallyOwned();
            containerBuilder.RegisterType<TargetScriptFileReader>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptFileReader>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the generic variable reference and the matrix and vector element references.
        /// </summary>
        private void RegisterVariableRef(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<GenericVariableRef>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IGenericVariableRef>().ExternallyOwned();
            containerBuilder.RegisterType<MatrixElementRef>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IMatrixElementRef>().ExternallyOwned();
            containerBuilder.RegisterType<VectorElementRef>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVectorElementRef>().ExternallyOwned();
        }

        /// <summary>
        /// Registers the condition and duration watcher mocks. As with every other group, each
        /// Resolve yields a new instance that the caller must dispose if it is disposable.
        /// </summary>
        private void RegisterWatcherHandling(ContainerBuilder containerBuilder)
        {
            containerBuilder.RegisterType<ConditionWatcher>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IConditionWatcher>().ExternallyOwned();
            containerBuilder.RegisterType<DurationWatcher>().UsingConstructor(new ConstructorSelector())
                .As<ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IDurationWatcher>().ExternallyOwned();
        }
    }
}

// The VEOS system builder as VeosBuildSspConsole (220) calls it: preloads containers, configures executable-application and application-process builders.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.ModelController.Immutable;
using torneTec.Veos.Components.ModelController.NotificationManagement;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.SystemBuilder.Delegates;
using torneTec.Veos.Libraries.BuilderTypes.Build;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderCore.Execution;
using torneTec.Veos.Libraries.BuilderTypes.Execution;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.FileSystem;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the system builder.</summary>
    public partial interface ISystemBuilder
    {
        IPreBuildServices PreBuildServices { get; }

        IExecutableApplicationBuilder CreateExecutableApplicationBuilder(IExecutableApplication application);
    }
}

namespace torneTec.Veos.Components.SystemBuilder.Delegates
{
    public class ApplicationProcessBuildStateEventArgs : EventArgs
    {
        public ApplicationProcessBuildStateEventArgs(BuildState state) { State = state; }

        public BuildState State { get; }
    }

    public delegate void ProcessBuildAdvancedEventHandler(object sender, ApplicationProcessBuildStateEventArgs args);
}

namespace torneTec.Veos.Components.SystemBuilder
{
    public enum BuildState
    {
        Ini,
        Running,
        Suspended,
        Stopped,
        Successful,
        Error,
        Done = Successful,
        Success = Successful,
        Failed = Error,
    }

    /// <summary>What a container holds, read when it is preloaded.</summary>
    public partial interface IContainerInfo
    {
        ContainerContentType? ContainerContent { get; }

        bool SupportsAdditionalCodeFiles { get; }

        bool StrictContainerVersionCheck { get; set; }

        /// <summary>The names of the files in the container.</summary>
        IReadOnlyList<string> Entries { get; }
    }

    public interface IPreloadResult
    {
        IFileDescriptor Container { get; }

        /// <summary>Null where the file is no container (not a zip archive).</summary>
        IContainerInfo ContainerInfo { get; }
    }

    public interface IPreBuildServices
    {
        IPreloadResult PreloadSourceContainer(IFileDescriptor container);

        IExecutableApplicationBuilder PreloadSystemDescription(IFileDescriptor systemDescription, IExecutableApplication application, IDirectoryAccess buildDirectory, bool strictContainerVersionCheck);
    }

    public interface IBuildMetaData
    {
        string Author { get; set; }

        string Name { get; set; }
    }

    public partial interface IExecutableApplicationBuilderConfiguration
    {
        bool ReplaceTargetElementMetaData { get; set; }

        string TargetDirectory { get; set; }

        bool EnableLogging { get; set; }

        bool StopOnFirstError { get; set; }
    }

    public interface IApplicationAssemblyProgress
    {
        bool IsAborted { get; }

        void AbortBuild();
    }

    public partial interface IExecutableApplicationBuildResult
    {
        BuildState State { get; }

        IExecutableApplicationBuilder Creator { get; }
    }

    public partial interface IExecutableApplicationBuilder
    {
        IExecutableApplication Application { get; }

        IExecutableApplicationBuilderConfiguration Configuration { get; }

        IBuildMetaData MetaData { get; }

        IReadOnlyList<IApplicationProcessBuilder> ApplicationProcessBuilders { get; }

        IApplicationProcessBuilder AddApplicationProcessBuilder(IPreloadResult preloadResult);

        IApplicationAssemblyProgress PrepareSynchronousBuild();

        IExecutableApplicationBuildResult BuildSynchronous(IApplicationAssemblyProgress progress);
    }

    public interface IXcpPortSettings
    {
        ushort TcpPort { get; set; }

        bool Enabled { get; set; }
    }

    public interface ICodeAnalysisSettings
    {
        CodeCoverageLevel CodeCoverageSettings { get; set; }

        bool GenerateDebuggerSymbolFile { get; set; }
    }

    public interface IApplicationProcessBuildSettings
    {
        bool NotifyStateChanges { get; set; }

        bool CleanBuild { get; set; }

        bool ShowAllCompilerWarnings { get; set; }

        string WorkingDirectory { get; set; }

        bool GenerateMaintenanceInformation { get; set; }

        IXcpPortSettings XcpPort { get; }

        ICodeAnalysisSettings CodeAnalysisSettings { get; }
    }

    public interface IApplicationProcessBuilder
    {
        event ProcessBuildAdvancedEventHandler BuildAdvanced;

        IPreloadResult Source { get; }

        IApplicationProcessBuildSettings Settings { get; }

        IMakePackage MakePackage { get; }

        IBuildMetaData MetaData { get; }

        string TargetBoard { get; }

        string Compiler { get; }

        void UseSimulationTarget(string targetBoard, string compiler);
    }

    internal sealed partial class ContainerInfo : IContainerInfo
    {
        public ContainerContentType? ContainerContent { get; init; }

        public bool SupportsAdditionalCodeFiles { get; init; }

        public bool StrictContainerVersionCheck { get; set; }

        public IReadOnlyList<string> Entries { get; init; } = Array.Empty<string>();
    }

    internal sealed class PreloadResult : IPreloadResult
    {
        public IFileDescriptor Container { get; init; }

        public IContainerInfo ContainerInfo { get; init; }
    }

    internal sealed class BuildMetaData : IBuildMetaData
    {
        public string Author { get; set; }

        public string Name { get; set; }
    }

    internal sealed partial class ExecutableApplicationBuilderConfiguration : IExecutableApplicationBuilderConfiguration
    {
        public bool ReplaceTargetElementMetaData { get; set; }

        public string TargetDirectory { get; set; }

        public bool EnableLogging { get; set; }

        public bool StopOnFirstError { get; set; } = true;
    }

    internal sealed class XcpPortSettings : IXcpPortSettings
    {
        public ushort TcpPort { get; set; }

        public bool Enabled { get; set; }
    }

    internal sealed class CodeAnalysisSettings : ICodeAnalysisSettings
    {
        public CodeCoverageLevel CodeCoverageSettings { get; set; }

        public bool GenerateDebuggerSymbolFile { get; set; }
    }

    internal sealed class ApplicationProcessBuildSettings : IApplicationProcessBuildSettings
    {
        public bool NotifyStateChanges { get; set; }

        public bool CleanBuild { get; set; }

        public bool ShowAllCompilerWarnings { get; set; }

        public string WorkingDirectory { get; set; }

        public bool GenerateMaintenanceInformation { get; set; }

        public IXcpPortSettings XcpPort { get; } = new XcpPortSettings();

        public ICodeAnalysisSettings CodeAnalysisSettings { get; } = new CodeAnalysisSettings();
    }

    internal sealed class MakePackage : IMakePackage
    {
        public string Name { get; set; }

        public ICodeFileCollection ApplicationFiles { get; } = new CodeFileCollection(null);

        public ICodeFileCollection FrameFiles { get; } = new CodeFileCollection(null);

        public IEnumerable<string> IncludeDirectories => ApplicationFiles.IncludeDirectories.Concat(FrameFiles.IncludeDirectories).Distinct();

        public string CompilerOptions { get; set; }

        public string CppCompilerOptions { get; set; }

        public ICollection<string> AdditionalDefines { get; } = new List<string>();

        public bool EnableVerboseMode { get; set; }
    }

    /// <summary>The builder of one application process (VPU) from a preloaded container.</summary>
    internal sealed class ApplicationProcessBuilder : IApplicationProcessBuilder
    {
        public ApplicationProcessBuilder(IPreloadResult source)
        {
            Source = source;
            MetaData.Name = Path.GetFileNameWithoutExtension(source.Container.Name);
            MakePackage.Name = MetaData.Name;
        }

        public event ProcessBuildAdvancedEventHandler BuildAdvanced;

        public IPreloadResult Source { get; }

        public IApplicationProcessBuildSettings Settings { get; } = new ApplicationProcessBuildSettings();

        public IMakePackage MakePackage { get; } = new MakePackage();

        public IBuildMetaData MetaData { get; } = new BuildMetaData();

        /// <summary>The topology of the process that the code generators write while it is built.</summary>
        internal ApplicationProcessTopology Topology { get; set; }

        public string TargetBoard { get; private set; }

        public string Compiler { get; private set; }

        public void UseSimulationTarget(string targetBoard, string compiler)
        {
            TargetBoard = targetBoard ?? throw new ArgumentNullException(nameof(targetBoard));
            Compiler = compiler ?? throw new ArgumentNullException(nameof(compiler));
        }

        internal void Notify(BuildState state)
        {
            if (Settings.NotifyStateChanges)
            {
                BuildAdvanced?.Invoke(this, new ApplicationProcessBuildStateEventArgs(state));
            }
        }
    }

    internal sealed class ApplicationAssemblyProgress : IApplicationAssemblyProgress
    {
        public bool IsAborted { get; private set; }

        public void AbortBuild() => IsAborted = true;
    }

    internal sealed partial class ExecutableApplicationBuildResult : IExecutableApplicationBuildResult
    {
        public BuildState State { get; init; }

        public IExecutableApplicationBuilder Creator { get; init; }
    }

    /// <summary>Builds an executable application (.osa) from the application processes added to it.</summary>
    internal sealed partial class ExecutableApplicationBuilder : IExecutableApplicationBuilder
    {
        private readonly List<IApplicationProcessBuilder> processBuilders = new List<IApplicationProcessBuilder>();

        public ExecutableApplicationBuilder(IExecutableApplication application)
        {
            Application = application ?? throw new ArgumentNullException(nameof(application));
            MetaData.Name = application.Name;
        }

        public IExecutableApplication Application { get; }

        public IExecutableApplicationBuilderConfiguration Configuration { get; } = new ExecutableApplicationBuilderConfiguration();

        public IBuildMetaData MetaData { get; } = new BuildMetaData();

        public IReadOnlyList<IApplicationProcessBuilder> ApplicationProcessBuilders => processBuilders;

        public IApplicationProcessBuilder AddApplicationProcessBuilder(IPreloadResult preloadResult)
        {
            if (preloadResult?.ContainerInfo?.ContainerContent is null)
            {
                throw new ArgumentException("The container was not recognized.", nameof(preloadResult));
            }
            var builder = new ApplicationProcessBuilder(preloadResult);
            processBuilders.Add(builder);
            return builder;
        }

        public IApplicationAssemblyProgress PrepareSynchronousBuild()
        {
            return new ApplicationAssemblyProgress();
        }

        /// <summary>
        /// Builds each application process (frame code of the code generator plug-ins, then compile and link with the
        /// compiler of its simulation target, see <see cref="ApplicationProcessBuild"/>); each process builder reports Ini,
        /// Running and its end state, and each built process is added to the application. The result is Error when a
        /// process failed, Stopped when the build was aborted.
        /// </summary>
        public IExecutableApplicationBuildResult BuildSynchronous(IApplicationAssemblyProgress progress)
        {
            var state = BuildState.Successful;
            var built = new List<IBuildItemResult<IApplicationProcess>>();
            // Each process build is a step of the application's build sequence, whose advances give the build's progress.
            var sequence = new Sequence(MetaData.Name);
            foreach (ApplicationProcessBuilder builder in processBuilders)
            {
                sequence.AddStep(builder.MetaData.Name, () =>
                {
                    builder.Notify(BuildState.Ini);
                    builder.Notify(BuildState.Running);
                    var processState = ApplicationProcessBuild.Run(builder, this);
                    builder.Notify(processState);
                    if (processState == BuildState.Successful)
                    {
                        built.Add(new BuildItemResult<IApplicationProcess> { State = processState, AssociatedObject = AddBuiltProcess(builder) });
                    }
                    else
                    {
                        state = BuildState.Error;
                        if (Configuration.StopOnFirstError)
                        {
                            sequence.Freeze();
                        }
                    }
                });
            }
            sequence.Advanced += (sender, args) => BuildSequenceAdvanced?.Invoke(sender, args);
            for (int index = 0; sequence.NextStep != null && !sequence.Frozen; index++)
            {
                if (progress.IsAborted)
                {
                    ((ApplicationProcessBuilder)processBuilders[index]).Notify(BuildState.Stopped);
                    sequence.Interrupt();
                    return new ExecutableApplicationBuildResult { State = BuildState.Stopped, Creator = this };
                }
                sequence.Advance();
            }
            return new ExecutableApplicationBuildResult { State = state, Creator = this, BuiltApplicationProcesses = built };
        }

        /// <summary>Raised after each process build of <see cref="BuildSynchronous"/>, with the progress of the build sequence.</summary>
        internal event SequenceAdvancedDelegate BuildSequenceAdvanced;

        /// <summary>
        /// Adds the built process (named after its build, its source container the preloaded one) to the application in a
        /// transaction of its own, whose commit tells the application's listeners (the open player application) of it.
        /// </summary>
        private IApplicationProcess AddBuiltProcess(ApplicationProcessBuilder builder)
        {
            var application = (ExecutableApplicationEntity)Application;
            var process = new ApplicationProcessEntity(Guid.NewGuid()) { Parent = application };
            process.Properties["Name"] = builder.MetaData.Name;
            if (builder.Topology?.XcpBackendServiceAvailable == true)
            {
                process.Properties["XcpService"] = new TopologyXcpService(builder.Topology);
            }
            var container = builder.Source.Container;
            process.Properties["SourceContainer"] = new ImmutableFactory().CreateSourceContainer(Path.GetFileName(container.FullPath), container.FullPath,
                File.GetCreationTimeUtc(container.FullPath), null, null);
            AddPorts(process, builder.Topology);
            using var transaction = new Transaction(application, false, $"Add application process {process.Name}", true);
            transaction.Change(() => application.Processes.Add(process), () => application.Processes.Remove(process));
            transaction.Record(process, application, ChangeTypesEnum.Add);
            transaction.Commit();
            return process;
        }

        /// <summary>
        /// The port tree the frame generator wrote into the topology of the build: its groups become port groups, its ports
        /// ports, each with its signal groups and signals (the receiver signals incoming, the sender signals outgoing).
        /// </summary>
        private static void AddPorts(PortContainer container, Libraries.BuilderTypes.Topology.IDataPortHierarchy hierarchy)
        {
            foreach (var child in hierarchy?.ChildGroups ?? Enumerable.Empty<Libraries.BuilderTypes.Topology.IDataPortHierarchy>())
            {
                AddPorts(Named(new PortGroup(Guid.NewGuid()), child.Name, container, container.PortGroups.Add), child);
            }
            foreach (var port in hierarchy?.Ports ?? Enumerable.Empty<Libraries.BuilderTypes.Topology.IDataPortTopology>())
            {
                AddSignals(Named(new Port(Guid.NewGuid()), port.Name, container, container.Ports.Add), port);
            }
        }

        private static void AddSignals(SignalContainer container, Libraries.BuilderTypes.Topology.IDataSignalHierarchy hierarchy)
        {
            foreach (var child in hierarchy.ChildGroups)
            {
                AddSignals(Named(new SignalGroup(Guid.NewGuid()), child.Name, container, container.SignalGroups.Add), child);
            }
            foreach (var (topology, incoming) in hierarchy.ReceiverSignals.Select(s => (s, true)).Concat(hierarchy.SenderSignals.Select(s => (s, false))))
            {
                // A typed signal carries its element type and initial values; a binary one is a signal of bytes.
                var typed = topology.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(Libraries.BuilderTypes.Topology.IDataSignalTopology<>));
                var signal = Named((Entity)Activator.CreateInstance(typeof(Signal<>).MakeGenericType(typed?.GetGenericArguments()[0] ?? typeof(byte)), Guid.NewGuid(), incoming),
                    topology.Name, container, s => container.Signals.Add((ISignal)s));
                signal.Properties["Origin"] = topology.Origin;
                signal.Properties["AccessIndex"] = (uint)topology.BasicAccessIndex;
                signal.Properties["InitialValues"] = typed?.GetProperty("InitialValue").GetValue(topology);
                signal.Properties["IsBinary"] = typed == null;
            }
        }

        private static T Named<T>(T entity, string name, IEntity parent, Action<T> add)
            where T : Entity
        {
            entity.Properties["Name"] = name;
            entity.Parent = parent;
            add(entity);
            return entity;
        }
    }

    /// <summary>Reads containers: a zip archive holding an FMI modelDescription.xml is an application process, one holding C/C++ sources a source container.</summary>
    internal sealed class PreBuildServices : IPreBuildServices
    {
        private static readonly string[] SourceExtensions = { ".c", ".cpp", ".h", ".hpp" };

        private readonly SystemBuilderService service;

        public PreBuildServices(SystemBuilderService service) { this.service = service; }

        public IPreloadResult PreloadSourceContainer(IFileDescriptor container)
        {
            if (container == null || !container.Exists)
            {
                return new PreloadResult { Container = container };
            }
            List<string> entries;
            try
            {
                using var archive = ZipFile.OpenRead(container.FullPath);
                entries = archive.Entries.Select(e => e.FullName).ToList();
            }
            catch (InvalidDataException)
            {
                return new PreloadResult { Container = container };
            }
            bool hasSources = entries.Any(e => SourceExtensions.Contains(Path.GetExtension(e).ToLowerInvariant()));
            ContainerContentType content = entries.Contains("modelDescription.xml")
                ? ContainerContentType.ApplicationProcess
                : hasSources ? ContainerContentType.SourceContainer : ContainerContentType.Unknown;
            AdjustableParameters parameters = null;
            using (var archive = ZipFile.OpenRead(container.FullPath))
            {
                if (content == ContainerContentType.ApplicationProcess)
                {
                    parameters = AdjustableParameters.ReadFmu(archive);
                }
                var info = new ContainerInfo { ContainerContent = content, SupportsAdditionalCodeFiles = hasSources, Entries = entries, AdjustableParameters = parameters };
                // The V-ECU description (FMU model description, Os ECUC values) gives the configurations of the frame code.
                foreach (var configuration in VecuDescription.Read(archive, parameters))
                {
                    info.TargetSoftwareConfigurations.Add(configuration);
                }
                return new PreloadResult { Container = container, ContainerInfo = info };
            }
        }

        public IExecutableApplicationBuilder PreloadSystemDescription(IFileDescriptor systemDescription, IExecutableApplication application, IDirectoryAccess buildDirectory, bool strictContainerVersionCheck)
        {
            var builder = new ExecutableApplicationBuilder(application) { BuildManager = service.BuildManager, SimulationTargets = service.SimulationTargets };
            builder.Configuration.TargetDirectory = buildDirectory.FullName;
            var preload = PreloadSourceContainer(systemDescription);
            if (preload.ContainerInfo != null)
            {
                preload.ContainerInfo.StrictContainerVersionCheck = strictContainerVersionCheck;
                builder.AddApplicationProcessBuilder(preload);
            }
            return builder;
        }
    }

    public sealed partial class SystemBuilderService : ISystemBuilder
    {
        private PreBuildServices preBuildServices;

        public IPreBuildServices PreBuildServices => preBuildServices ??= new PreBuildServices(this);

        public IExecutableApplicationBuilder CreateExecutableApplicationBuilder(IExecutableApplication application) => new ExecutableApplicationBuilder(application) { BuildManager = BuildManager, SimulationTargets = SimulationTargets };
    }

    /// <summary>Offers the system builder.</summary>
    public sealed class SystemBuilderComponent : ComponentBase
    {
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        [torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes.RequiringPort]
        private ISimulationTargetManager simulationTargets;

        public override void Start() => GetCreatedComponentPart<SystemBuilderService>(true).SimulationTargets = simulationTargets;

        public override void Shutdown()
        {
        }
    }
}

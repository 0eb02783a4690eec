// The build of one application process by the system builder: the container's sources, the frame code of the code
// generator plug-ins, then compile and link through the build manager.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using torneTec.Veos.Components.BuildManager;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SystemBuilder
{
    public partial interface IContainerInfo
    {
        /// <summary>
        /// The target software configurations of the container (its OS module, FMU description, global elements) that the
        /// build hands to the code generators. The preload reads none (no reader of them exists): the caller adds them.
        /// </summary>
        ICollection<ITargetSoftwareConfiguration> TargetSoftwareConfigurations { get; }
    }

    internal sealed partial class ContainerInfo
    {
        public ICollection<ITargetSoftwareConfiguration> TargetSoftwareConfigurations { get; } = new List<ITargetSoftwareConfiguration>();
    }

    internal sealed partial class ExecutableApplicationBuilder
    {
        /// <summary>The build manager that compiles and links the application processes.</summary>
        internal IBuildManager BuildManager { get; init; } = new BuildManagerService();

        /// <summary>The installed simulation targets; a process builder that names no target is built for the default one.</summary>
        internal ISimulationTargetManager SimulationTargets { get; init; }
    }

    public sealed partial class SystemBuilderService
    {
        /// <summary>The build manager handed to every executable application builder of this system builder.</summary>
        public IBuildManager BuildManager { get; } = new BuildManagerService();

        /// <summary>The simulation target manager (set by the component from its port); null where none is given.</summary>
        public ISimulationTargetManager SimulationTargets { get; set; }
    }

    /// <summary>The code generator plug-ins of the builder: the torneTec.Veos.Plugins.*.dll assemblies beside it with [CodeGenerator] classes.</summary>
    internal static class CodeGeneratorPlugins
    {
        private static readonly Lazy<IReadOnlyList<Assembly>> Loaded = new Lazy<IReadOnlyList<Assembly>>(Load);

        public static IReadOnlyList<Assembly> Assemblies => Loaded.Value;

        /// <summary>The helpers the generators offer to each other (e.g. the frame generator's port access macros).</summary>
        public static IEnumerable<IStaticImplementationHelper> StaticImplementationHelpers() =>
            Assemblies.SelectMany(CodeGeneratorLoader.GeneratorTypes)
                .Select(t => t.GetProperty("StaticImplementationHelper")?.GetValue(Activator.CreateInstance(t)) as IStaticImplementationHelper)
                .Where(h => h != null);

        private static IReadOnlyList<Assembly> Load()
        {
            string directory = Path.GetDirectoryName(typeof(CodeGeneratorPlugins).Assembly.Location);
            var plugins = new List<Assembly>();
            foreach (var file in Directory.GetFiles(directory, "torneTec.Veos.Plugins.*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                try
                {
                    var assembly = Assembly.LoadFrom(file);
                    if (CodeGeneratorLoader.GeneratorTypes(assembly).Any())
                    {
                        plugins.Add(assembly);
                    }
                }
                catch (Exception ex) when (ex is BadImageFormatException || ex is FileLoadException || ex is ReflectionTypeLoadException)
                {
                    BuilderCore.FindInstance().OutputMethod?.Invoke($"The code generator plug-in {Path.GetFileName(file)} cannot be loaded: {ex.Message}{Environment.NewLine}", true);
                }
            }
            return plugins;
        }
    }

    /// <summary>Builds one application process into the shared library of its module.</summary>
    internal static class ApplicationProcessBuild
    {
        /// <summary>The extensions of the container's files that become application files (their format: CodeFileDescriptor.FormatOf).</summary>
        private static readonly HashSet<string> CodeFileExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            ".c", ".h", ".cpp", ".hpp", ".o", ".obj", ".a", ".lib", ".s",
        };

        public static BuildState Run(ApplicationProcessBuilder builder, ExecutableApplicationBuilder application)
        {
            string name = builder.MetaData.Name;
            string workingDirectory = Path.GetFullPath(builder.Settings.WorkingDirectory
                ?? Path.Combine(application.Configuration.TargetDirectory ?? Path.GetTempPath(), name));
            BuildTargetPlatform platform;
            if (string.IsNullOrEmpty(builder.Compiler))
            {
                var defaultTarget = application.SimulationTargets?.GetDefaultTarget();
                if (defaultTarget != null)
                {
                    Output($"No simulation target was chosen for {name}: the default target {defaultTarget.Name} is used.", false);
                    platform = new BuildTargetPlatform(defaultTarget.TargetBoard, defaultTarget.Compiler?.CompilerName ?? string.Empty, defaultTarget.MicroController);
                }
                else
                {
                    platform = new BuildTargetPlatform(builder.TargetBoard ?? string.Empty, string.Empty, null);
                }
            }
            else
            {
                var chosenTarget = application.SimulationTargets?.GetTargetByBoardAndCompiler(builder.TargetBoard, builder.Compiler);
                if (chosenTarget == null && application.SimulationTargets != null)
                {
                    Output($"The simulation target {builder.TargetBoard} ({builder.Compiler}) of {name} is not installed.", true);
                    return BuildState.Error;
                }
                platform = new BuildTargetPlatform(builder.TargetBoard ?? string.Empty, builder.Compiler, chosenTarget?.MicroController);
            }
            try
            {
                AddContainerSources(builder, Path.Combine(workingDirectory, "Application"));
                if (!GenerateFrameCode(builder, platform, Path.Combine(workingDirectory, "Generated")))
                {
                    return BuildState.Error;
                }
            }
            catch (Exception ex) when (ex is not OutOfMemoryException)
            {
                Output($"The frame code of {name} could not be generated: {ex.Message}", true);
                return BuildState.Error;
            }
            try
            {
                return Compile(builder, application.BuildManager, platform, workingDirectory);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                Output($"{name} could not be built: {ex.Message}", true);
                return BuildState.Error;
            }
        }

        /// <summary>The C/C++ sources, headers and libraries of a source container are extracted and become application files.</summary>
        private static void AddContainerSources(ApplicationProcessBuilder builder, string directory)
        {
            var container = builder.Source.Container;
            if (container == null || !container.Exists || builder.Source.ContainerInfo?.SupportsAdditionalCodeFiles != true)
            {
                return;
            }
            using var archive = ZipFile.OpenRead(container.FullPath);
            foreach (var entry in archive.Entries.Where(e => CodeFileExtensions.Contains(Path.GetExtension(e.FullName))))
            {
                string path = Path.GetFullPath(Path.Combine(directory, entry.FullName));
                if (!path.StartsWith(Path.GetFullPath(directory) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                {
                    continue;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                entry.ExtractToFile(path, true);
                builder.MakePackage.ApplicationFiles.Add(new CodeFileDescriptor(path));
            }
        }

        /// <summary>
        /// Runs every plug-in generator whose provider the container's configurations name; their files are frame files, and each
        /// writes its part (ports, XCP backend, timing) into the process's topology.
        /// </summary>
        private static bool GenerateFrameCode(ApplicationProcessBuilder builder, ITargetPlatform platform, string directory)
        {
            var configurations = builder.Source.ContainerInfo?.TargetSoftwareConfigurations;
            if (configurations == null || configurations.Count == 0)
            {
                return true;
            }
            builder.Topology = new ApplicationProcessTopology(builder.MetaData.Name);
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfigurations(configurations);
            configuration.AddStaticImplementationHelpers(CodeGeneratorPlugins.StaticImplementationHelpers());
            Directory.CreateDirectory(directory);
            // The generators' validation and generation messages go to the build output.
            Action<IVeosSubmittedMessage> forward = m => Output($"{m.Severity}: {m.Text}", m.Severity != Severity.Info && m.Severity != Severity.Information);
            MessageHandler.MessageSubmitted += forward;
            try
            {
                return GenerateFrameCode(builder, platform, directory, configuration);
            }
            finally
            {
                MessageHandler.MessageSubmitted -= forward;
            }
        }

        private static bool GenerateFrameCode(ApplicationProcessBuilder builder, ITargetPlatform platform, string directory, CodeGeneratorConfiguration configuration)
        {
            foreach (var generator in CodeGeneratorPlugins.Assemblies.SelectMany(a => CodeGeneratorLoader.CreateGenerators(a, configuration)))
            {
                generator.CreateModuleView();
                if (!generator.Validate(platform))
                {
                    Output($"The configuration of {builder.MetaData.Name} is not valid for the code generator {generator.Name}.", true);
                    return false;
                }
                foreach (var file in generator.StartCodeGeneration(platform, directory))
                {
                    Output($"{generator.Name}: {file.Name}", false);
                    builder.MakePackage.FrameFiles.Add(file);
                }
                (generator as IApplicationProcessTopologyUpdater)?.UpdateTopology(builder.Topology);
            }
            return true;
        }

        private static BuildState Compile(ApplicationProcessBuilder builder, IBuildManager buildManager, BuildTargetPlatform platform, string workingDirectory)
        {
            var target = buildManager.AddNewTargetBuilder();
            try
            {
                string moduleName = new string(builder.MetaData.Name.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
                if (!target.TrySetModuleName(char.IsDigit(moduleName.FirstOrDefault()) ? "_" + moduleName : moduleName))
                {
                    Output($"'{builder.MetaData.Name}' gives no valid module name.", true);
                    return BuildState.Error;
                }
                var analysis = builder.Settings.CodeAnalysisSettings;
                target.Settings.ConfigureAndPrepareBuild(platform,
                    new AnalysisSettings { CodeCoverageSettings = analysis.CodeCoverageSettings, GenerateDebuggerSymbolFile = analysis.GenerateDebuggerSymbolFile },
                    workingDirectory);
                var package = builder.MakePackage;
                foreach (var file in package.ApplicationFiles)
                {
                    target.Settings.Artifacts.ApplicationFiles.Add(file);
                }
                foreach (var file in package.FrameFiles)
                {
                    target.Settings.Artifacts.FrameFiles.Add(file);
                }
                foreach (var include in package.IncludeDirectories)
                {
                    target.Settings.Artifacts.IncludeDirectories.Add(include);
                }
                var options = target.Settings.MakeFileOptions;
                options.CompilerOptions = package.CompilerOptions;
                options.CppCompilerOptions = package.CppCompilerOptions;
                options.CleanBuild = builder.Settings.CleanBuild;
                options.ShowAllCompilerWarnings = builder.Settings.ShowAllCompilerWarnings;
                foreach (var define in package.AdditionalDefines)
                {
                    options.AdditionalCompilerDefines.Add(define);
                }
                target.BuildOutputMessageApplied += (message, isError) => BuilderCore.FindInstance().OutputMethod?.Invoke(message, isError);

                var result = buildManager.BuildTargets(target).Single();
                return result.ResultType == BuildManager.BuildResultType.NoError ? BuildState.Successful : BuildState.Error;
            }
            finally
            {
                buildManager.RemoveTargetBuilder(target);
            }
        }

        private static void Output(string message, bool isError) =>
            BuilderCore.FindInstance().OutputMethod?.Invoke(message + Environment.NewLine, isError);
    }

    /// <summary>The XCP service of a built process: the XCP backend its code generators wrote into its topology.</summary>
    internal sealed class TopologyXcpService : IXcpService
    {
        private readonly ApplicationProcessTopology topology;

        public TopologyXcpService(ApplicationProcessTopology topology) { this.topology = topology; }

        public bool Enabled => topology.XcpBackendServiceAvailable;
        public bool BackendTcpEnabled => topology.XcpBackendTcpEnabled;
        public bool ServiceIsExternal => topology.XcpServiceIsExternal;
        public string TcpIpAddress => topology.XcpTcpIpAddress?.ToString();
        public ushort TcpPort => topology.XcpPort;
        public string UdpIpAddress => topology.XcpUdpIpAddress?.ToString();
        public ushort? UdpPort => topology.XcpUdpPort;
    }
}

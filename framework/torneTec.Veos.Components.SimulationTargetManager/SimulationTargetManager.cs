// The VEOS simulation target manager as VeosBuildSspConsole (220) calls it: finds an installed simulation target by name.
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using torneTec.Veos.Components.ApplicationCoreServices;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Components.SimulationTargetManager;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the simulation target manager.</summary>
    public partial interface ISimulationTargetManager
    {
        /// <summary>The installed target of that name; <see cref="KeyNotFoundException"/> where none is installed.</summary>
        ISimulationTarget GetTargetByName(string name);
    }
}

namespace torneTec.Veos.Components.SimulationTargetManager
{
    public interface ICompilerInfo
    {
        string CompilerName { get; }
    }

    public partial interface ISimulationTarget
    {
        string Name { get; }

        string TargetBoard { get; }

        string MicroController { get; }

        ICompilerInfo Compiler { get; }

        bool IsValid { get; }

        IContainedSimulationTargetFiles ContainedFiles { get; }
    }

    internal sealed class CompilerInfo : ICompilerInfo
    {
        public CompilerInfo(string compilerName) { CompilerName = compilerName; }

        public string CompilerName { get; }
    }

    internal sealed partial class SimulationTarget : ISimulationTarget
    {
        public string Name { get; init; }

        public string TargetBoard { get; init; }

        public string MicroController { get; init; }

        public ICompilerInfo Compiler { get; init; }

        public IContainedSimulationTargetFiles ContainedFiles { get; init; }

        public bool IsValid => !string.IsNullOrEmpty(TargetBoard) && !string.IsNullOrEmpty(Compiler?.CompilerName) && ContainedFiles.TargetConfigFile.Exists;
    }

    /// <summary>
    /// The simulation targets installed in the application's Config/SimulationTargets folder: one folder per target,
    /// named like it, whose SimulationTarget.xml root carries the attributes TargetBoard, Compiler, MicroController and
    /// the names of its Makefile and MapFileHeader.
    /// </summary>
    public sealed partial class SimulationTargetManagerService : ISimulationTargetManager
    {
        internal IApplicationCoreServices ApplicationCoreServices { get; set; }

        public ISimulationTarget GetTargetByName(string name)
        {
            var folder = Path.Combine(ApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.ConfigFolder.FullPath, "SimulationTargets", name ?? string.Empty);
            var configFile = Path.Combine(folder, "SimulationTarget.xml");
            if (string.IsNullOrWhiteSpace(name) || !File.Exists(configFile))
            {
                throw new KeyNotFoundException($"No simulation target named '{name}' is installed.");
            }
            var root = XDocument.Load(configFile).Root;
            string TargetFile(string attribute) => Path.Combine(folder, (string)root.Attribute(attribute) ?? string.Empty);
            return new SimulationTarget
            {
                Name = name,
                TargetBoard = (string)root.Attribute("TargetBoard"),
                MicroController = (string)root.Attribute("MicroController"),
                Compiler = new CompilerInfo((string)root.Attribute("Compiler")),
                BuildProperties = new TargetBuildProperties((bool?)root.Attribute("DebugSymbolGenerationSupported") ?? false),
                ContainedFiles = new ContainedSimulationTargetFiles(new CommonFileDescriptor(TargetFile("Makefile")), new CommonFileDescriptor(configFile),
                    new CommonFileDescriptor(TargetFile("MapFileHeader")), new List<string>(), new List<string>()),
            };
        }
    }

    /// <summary>Offers the simulation target manager.</summary>
    public sealed class SimulationTargetManagerComponent : ComponentBase
    {
        [RequiringPort]
        private IApplicationCoreServices applicationCoreServices;

        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start() => GetCreatedComponentPart<SimulationTargetManagerService>(true).ApplicationCoreServices = applicationCoreServices;

        public override void Shutdown()
        {
        }
    }
}

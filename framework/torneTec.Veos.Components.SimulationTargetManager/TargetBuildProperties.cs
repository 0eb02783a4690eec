// Members of the simulation target manager that the Player application controller (075) calls.
using System.IO;
using System.Linq;

namespace torneTec.Veos.Components
{
    using torneTec.Veos.Components.SimulationTargetManager;

    public partial interface ISimulationTargetManager
    {
        /// <summary>The first installed target by name; null when none is installed.</summary>
        ISimulationTarget GetDefaultTarget();

        /// <summary>The installed target for the board and compiler; null when none fits.</summary>
        ISimulationTarget GetTargetByBoardAndCompiler(string targetBoard, string compilerName);
    }
}

namespace torneTec.Veos.Components.SimulationTargetManager
{
    public interface ITargetAbilities
    {
        bool DebugSymbolGenerationSupported { get; }
    }

    public interface ITargetBuildProperties
    {
        ITargetAbilities Abilities { get; }
    }

    internal sealed class TargetBuildProperties : ITargetBuildProperties, ITargetAbilities
    {
        public TargetBuildProperties(bool debugSymbolGenerationSupported) { DebugSymbolGenerationSupported = debugSymbolGenerationSupported; }
        public ITargetAbilities Abilities => this;
        public bool DebugSymbolGenerationSupported { get; }
    }

    public partial interface ISimulationTarget
    {
        /// <summary>What the target's build can do (the SimulationTarget.xml attribute DebugSymbolGenerationSupported).</summary>
        ITargetBuildProperties BuildProperties { get; }
    }

    internal sealed partial class SimulationTarget
    {
        public ITargetBuildProperties BuildProperties { get; init; }
    }

    public sealed partial class SimulationTargetManagerService
    {
        private string TargetsFolder => Path.Combine(ApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.ConfigFolder.FullPath, "SimulationTargets");

        private System.Collections.Generic.IEnumerable<ISimulationTarget> InstalledTargets =>
            Directory.Exists(TargetsFolder)
                ? Directory.GetDirectories(TargetsFolder).Where(d => File.Exists(Path.Combine(d, "SimulationTarget.xml"))).OrderBy(d => d).Select(d => GetTargetByName(Path.GetFileName(d)))
                : Enumerable.Empty<ISimulationTarget>();

        public ISimulationTarget GetDefaultTarget() => InstalledTargets.FirstOrDefault();

        public ISimulationTarget GetTargetByBoardAndCompiler(string targetBoard, string compilerName) =>
            InstalledTargets.FirstOrDefault(t => t.TargetBoard == targetBoard && t.Compiler?.CompilerName == compilerName);
    }
}

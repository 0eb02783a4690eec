/*
 * Read-only adapter over a simulation target from the target manager, exposing its name, board,
 * microcontroller, compiler name and target configuration file path.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using ST = torneTec.Veos.Components.SimulationTargetManager.ISimulationTarget;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class SimulationTarget : ISimTarget
    {
        private readonly ST simulationTarget;

        internal SimulationTarget(ST simulationTarget)
        {
            this.simulationTarget = simulationTarget;
        }

        public string Compiler { get { return simulationTarget.Compiler.CompilerName; } }

        /// <summary>
        /// Only IsValid tolerates a null wrapped target. The other getters dereference it, so
        /// ContainerConfiguration checks IsValid before using the target.
        /// </summary>
        public bool IsValid { get { return (simulationTarget != null) && simulationTarget.IsValid; } }

        public string MicroController { get { return simulationTarget.MicroController; } }

        public string Name { get { return simulationTarget.Name; } }

        public string TargetBoard { get { return simulationTarget.TargetBoard; } }

        public string TargetConfigurationFile { get { return simulationTarget.ContainedFiles.TargetConfigFile.FullPath; } }
    }
}

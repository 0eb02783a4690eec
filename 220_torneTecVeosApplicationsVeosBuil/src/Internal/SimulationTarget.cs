/*
 * Wraps a simulation target from the target manager as an ISimTarget, forwarding each property to
 * the wrapped object.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class SimulationTarget : ISimTarget
    {
        private readonly torneTec.Veos.Components.SimulationTargetManager.ISimulationTarget simulationTarget;

        internal SimulationTarget(torneTec.Veos.Components.SimulationTargetManager.ISimulationTarget simulationTarget)
        {
            this.simulationTarget = simulationTarget;
        }

        public string Compiler => simulationTarget.Compiler.CompilerName;
        /// <summary>
        /// Unlike the other getters, which dereference the wrapped target, this returns false when
        /// it is null; that lets ContainerConfiguration test validity before using the other
        /// properties.
        /// </summary>
        public bool IsValid => simulationTarget is { IsValid: true };
        public string MicroController => simulationTarget.MicroController;
        public string Name => simulationTarget.Name;
        public string TargetBoard => simulationTarget.TargetBoard;
        public string TargetConfigurationFile => simulationTarget.ContainedFiles.TargetConfigFile.FullPath;
    }
}

/*
 * Exposes the coverage, debug-symbol and simulation-target settings of one application process
 * builder. CodeCoverageLevel maps this application's enum case by case onto the builder's coverage
 * enum. Configuration reads and writes whether a debugger symbol file is generated.
 * SimulationTarget keeps the last target applied through UseSimulationTarget. Setter errors are
 * logged, and only the SimulationTarget setter rethrows.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Libraries.BuilderTypes.Build;
using System;
using BuildCodeCoverageLevel = torneTec.Veos.Libraries.BuilderTypes.Build.CodeCoverageLevel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class SimulationTargetConfiguration : ISimulationTargetConfiguration
    {
        private readonly IApplicationProcessBuilder applicationProcessBuilder;
        /// <summary>
        /// Starts null, so the getter reports only targets set through this class, not whatever the
        /// builder otherwise uses.
        /// </summary>
        private ISimTarget simulationTarget;

        internal SimulationTargetConfiguration(IApplicationProcessBuilder applicationProcessBuilder)
        {
            this.applicationProcessBuilder = applicationProcessBuilder;
        }

        public Enums.CodeCoverageLevel CodeCoverageLevel
        {
            get => (Enums.CodeCoverageLevel)applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings
                .GetHashCode();
            set
            {
                try
                {
                    // Each of the four known levels maps to the builder value of the same name.
                    switch (value)
                    {
                        case Enums.CodeCoverageLevel.None:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuildCodeCoverageLevel.None;
                            break;
                        case Enums.CodeCoverageLevel.FunctionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuildCodeCoverageLevel.FunctionCoverage;
                            break;
                        case Enums.CodeCoverageLevel.DecisionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuildCodeCoverageLevel.DecisionCoverage;
                            break;
                        case Enums.CodeCoverageLevel.MultiConditionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuildCodeCoverageLevel.MultiConditionCoverage;
                            break;
                        default:
                            // An unmapped value lands in the catch below, so it is only logged and
                            // no coverage setting is written.
                            throw new ArgumentOutOfRangeException();
                    }
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }

        /// <summary>
        /// ContainerConfiguration sets this to true only for the Debug configuration.
        /// </summary>
        public bool Configuration
        {
            get => applicationProcessBuilder.Settings.CodeAnalysisSettings.GenerateDebuggerSymbolFile;
            set
            {
                try
                {
                    applicationProcessBuilder.Settings.CodeAnalysisSettings.GenerateDebuggerSymbolFile = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }

        public ISimTarget SimulationTarget
        {
            get => simulationTarget;
            set
            {
                // Assigning the same instance or null changes nothing and logs nothing.
                if (simulationTarget == value || value == null) return;

                // Only the board and compiler are passed on; the target's name is not used.
                try
                {
                    // The field is assigned only after UseSimulationTarget succeeds, so after a failure the
                    // getter still returns the previous target.
                    applicationProcessBuilder.UseSimulationTarget(value.TargetBoard, value.Compiler);
                    simulationTarget = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log("Could not find the specified simulation target. Reason: " +
                                                       e.Message,
                        Logging.Logger.Severity.Error, true);
                    // Rethrown, so this failure passes out through ConfigureSourceContainerImport
                    // as an exception rather than as a return code.
                    throw;
                }
            }
        }
    }
}

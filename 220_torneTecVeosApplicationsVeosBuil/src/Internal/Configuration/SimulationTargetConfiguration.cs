/*
 * Applies target-related settings to one application process builder. The code coverage level is
 * mapped case by case from the application's enum to the builder's, and the debugger symbol flag
 * is exposed as Configuration. The simulation target is registered with the builder by board and
 * compiler and then cached here. The coverage and symbol setters log failures and return, while
 * the target setter logs and rethrows.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using IApplicationProcessBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;
using BuilderCodeCoverageLevel = torneTec.Veos.Libraries.BuilderTypes.Build.CodeCoverageLevel;
using CodeCoverageLvl = torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums.CodeCoverageLevel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class SimulationTargetConfiguration : ISimulationTargetConfiguration
    {
        private readonly IApplicationProcessBuilder applicationProcessBuilder;

        /// <summary>
        /// Holds the last target the builder accepted. It starts null, and nothing here ever resets
        /// it.
        /// </summary>
        private          ISimTarget                 simulationTarget;

        internal SimulationTargetConfiguration(IApplicationProcessBuilder applicationProcessBuilder)
        {
            this.applicationProcessBuilder = applicationProcessBuilder;
        }

        public CodeCoverageLvl CodeCoverageLevel
        {
            set
            {
                try
                {
                    // A value outside the four known levels throws inside the try, so it is only
                    // logged and the builder's current level stays in place.
                    switch (value)
                    {
                        case CodeCoverageLvl.None:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuilderCodeCoverageLevel.None;
                            break;

                        case CodeCoverageLvl.FunctionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuilderCodeCoverageLevel.FunctionCoverage;
                            break;

                        case CodeCoverageLvl.DecisionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuilderCodeCoverageLevel.DecisionCoverage;
                            break;

                        case CodeCoverageLvl.MultiConditionCoverage:
                            applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings =
                                BuilderCodeCoverageLevel.MultiConditionCoverage;
                            break;

                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get
            {
                return (CodeCoverageLvl) applicationProcessBuilder.Settings.CodeAnalysisSettings.CodeCoverageSettings
                                                                  .GetHashCode();
            }
        }

        /// <summary>
        /// True means a debugger symbol file is generated. ContainerConfiguration sets true only
        /// for the Debug configuration.
        /// </summary>
        public bool Configuration
        {
            set
            {
                try
                {
                    applicationProcessBuilder.Settings.CodeAnalysisSettings.GenerateDebuggerSymbolFile = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return applicationProcessBuilder.Settings.CodeAnalysisSettings.GenerateDebuggerSymbolFile; }
        }

        public ISimTarget SimulationTarget
        {
            set
            {
                // Null is ignored rather than clearing the target, and assigning the same instance
                // again skips a second UseSimulationTarget call. A different instance describing
                // the same board is applied again.
                if ((simulationTarget != value) && (value != null))
                {
                    try
                    {
                        // The field is set after the builder call, so if UseSimulationTarget
                        // throws it still holds the previous target while the error is logged and
                        // rethrown.
                        applicationProcessBuilder.UseSimulationTarget(value.TargetBoard,
                                                                      value.Compiler);
                        simulationTarget = value;
                    }
                    catch (Exception abort)
                    {
                        VeosBuildSspApplication.Logger.Log(
                                                           "Could not find the specified simulation target. Reason: " +
                                                           abort.Message, Logger.Severity.Error);
                        // Unlike the other setters here, the failure propagates, so
                        // ContainerConfiguration's configuration call does not return normally.
                        throw;
                    }
                }
            }

            // This returns the cached wrapper, not a value read back from the builder.
            get { return simulationTarget; }
        }
    }
}

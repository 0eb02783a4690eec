/*
 * Groups the options of one application process builder. The author, name, working folder and
 * maintenance info are handled directly, and the build, experimentation and simulation target
 * settings go through three adapter objects created here around the same builder. Because they all
 * share that builder, a change made through one is seen by the others and by the builder itself.
 * Setters log failures as errors, and only TargetFolder also rethrows.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using APBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    // ReSharper disable once ClassNeverInstantiated.Global
    internal class ProcessBuildOptions : IProcessBuildOptions
    {
        private readonly APBuilder                               vpuBuilder;

        private readonly BuildConfiguration                      buildConfiguration;

        private readonly ExperimentationConfiguration            experimentationConfiguration;

        private readonly SimulationTargetConfiguration           simulationTargetConfiguration;

        internal ProcessBuildOptions(APBuilder vpuBuilder)
        {
            this.vpuBuilder                = vpuBuilder;
            // The adapters keep no state of their own, apart from the target cached by the
            // simulation target configuration.
            buildConfiguration             = new BuildConfiguration(vpuBuilder);
            experimentationConfiguration   = new ExperimentationConfiguration(vpuBuilder);
            simulationTargetConfiguration  = new SimulationTargetConfiguration(vpuBuilder);
        }

        public string Author
        {
            set
            {
                // An equal author skips the write, so assigning the current author never touches
                // the builder's metadata.
                if (vpuBuilder.MetaData.Author == value)
                {
                    return;
                }

                try
                {
                    vpuBuilder.MetaData.Author = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return vpuBuilder.MetaData.Author; }
        }

        public IBuildConfiguration BuildConfiguration { get { return buildConfiguration; } }

        public IExperimentationConfiguration ExperimentationConfiguration { get { return experimentationConfiguration; } }

        /// <summary>
        /// The name is read-only here and comes from the builder's metadata.
        /// </summary>
        public string Name { get { return vpuBuilder.MetaData.Name; } }

        public ISimulationTargetConfiguration SimulationTargetConfiguration { get { return simulationTargetConfiguration; } }

        /// <summary>
        /// This maps to the builder's working directory, which is where ContainerConfiguration
        /// points the build output.
        /// </summary>
        public string TargetFolder
        {
            set
            {
                try
                {
                    vpuBuilder.Settings.WorkingDirectory = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                    // Rethrowing makes a bad folder stop configuration in the caller, unlike the
                    // other setters in this class, which only log.
                    throw;
                }
            }

            get { return vpuBuilder.Settings.WorkingDirectory; }
        }

        public bool GenerateMaintenanceInfo
        {
            set
            {
                try
                {
                    vpuBuilder.Settings.GenerateMaintenanceInformation = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return vpuBuilder.Settings.GenerateMaintenanceInformation; }
        }
    }
}

/*
 * Presents one application process builder as a set of build options. BuildConfiguration,
 * ExperimentationConfiguration and SimulationTargetConfiguration return sub-configurations built
 * on that builder; the remaining properties read and write the builder's metadata and settings
 * directly. Setter failures are logged as errors; TargetFolder also rethrows, while Author and
 * GenerateMaintenanceInfo swallow the exception.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using System;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class ProcessBuildOptions : IProcessBuildOptions
    {
        private readonly IApplicationProcessBuilder vpuBuilder;
        private readonly BuildConfiguration buildConfiguration;
        private readonly ExperimentationConfiguration experimentationConfiguration;
        private readonly SimulationTargetConfiguration simulationTargetConfiguration;

        /// <summary>
        /// All three sub-configurations are created once here and share this builder, so changes
        /// made through any of them land on the same settings.
        /// </summary>
        internal ProcessBuildOptions(IApplicationProcessBuilder vpuBuilder)
        {
            this.vpuBuilder = vpuBuilder;
            buildConfiguration = new BuildConfiguration(vpuBuilder);
            experimentationConfiguration = new ExperimentationConfiguration(vpuBuilder);
            simulationTargetConfiguration = new SimulationTargetConfiguration(vpuBuilder);
        }

        public string Author
        {
            get => vpuBuilder.MetaData.Author;
            set
            {
                // An unchanged author skips the write to the builder.
                if (vpuBuilder.MetaData.Author == value) return;
                try
                {
                    vpuBuilder.MetaData.Author = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }

        public IBuildConfiguration BuildConfiguration => buildConfiguration;
        public IExperimentationConfiguration ExperimentationConfiguration => experimentationConfiguration;
        /// <summary>
        /// Read-only here; the name comes from the builder's metadata.
        /// </summary>
        public string Name => vpuBuilder.MetaData.Name;
        public ISimulationTargetConfiguration SimulationTargetConfiguration => simulationTargetConfiguration;

        public string TargetFolder
        {
            get => vpuBuilder.Settings.WorkingDirectory;
            set
            {
                try
                {
                    vpuBuilder.Settings.WorkingDirectory = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                    // Rethrown after logging, so a rejected working directory escapes to the
                    // caller, such as ConfigureSourceContainerImport, instead of being ignored.
                    throw;
                }
            }
        }

        public bool GenerateMaintenanceInfo
        {
            get => vpuBuilder.Settings.GenerateMaintenanceInformation;
            set
            {
                try
                {
                    vpuBuilder.Settings.GenerateMaintenanceInformation = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }
    }
}

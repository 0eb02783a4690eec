/*
 * Configures source import where the container's content type decides which settings are offered.
 * Experiment or unknown content offers nothing beyond additional files, model-like content offers
 * build and XCP settings, virtual machine content offers target machine settings, and any other
 * type offers XCP only. Builder setup either adds a target machine creator configured from the
 * target machine settings or leaves configuration to the inherited application-part logic.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes.Import;

using HypervisorConnectionType = torneTec.Veos.Components.PlayerApplicationController.Application.HypervisorConnectionType;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal sealed class SourceImportHandlerVecu : ApplicationPartSourceImportHandlerBase
    {
        /// <summary>
        /// All start false and are set only in InitializeWithPreLoadResult.
        /// </summary>
        private bool isBuildSettingsAvailable = false;
        private bool isTargetMachineAvailable = false;
        private bool isFileSettingsAvailable = false;
        private bool isXcpSettingsAvailable = false;

        public SourceImportHandlerVecu(ImportController importController, OsaFileController osaFileController, string filePath) :
            base(importController, osaFileController, filePath)
        {
            Initialize();
        }

        #region public properties

        public override bool IsBuildSettingsAvailable => this.isBuildSettingsAvailable;

        public override bool IsStepSizeAvailable => false;

        public override bool IsEnableTestAccessAvailable => false;

        public override bool IsOsiWrapperAvailable => false;

        public override bool IsTargetMachineAvailable => this.isTargetMachineAvailable;

        // overridden settings dependent on loaded container
        public override bool IsBusAccessRequestsForDataReplaySettings => false;

        public override bool IsFileSettingsAvailable => this.isFileSettingsAvailable;

        public override bool IsXcpSettingsAvailable => this.isXcpSettingsAvailable;

        #endregion // public properties

        #region protected methods

        /// <summary>
        /// Worked cases: Model gives build and XCP true and target machine false, while
        /// VirtualMachine gives target machine true and the other two false. Additional file
        /// support is checked whenever a content type is present, including Experiment and Unknown.
        /// </summary>
        protected override void InitializeWithPreLoadResult(IPreloadResult preloadResult)
        {
            if (preloadResult?.ContainerInfo?.ContainerContent.HasValue == true)
            {
                switch (preloadResult.ContainerInfo.ContainerContent.Value)
                {
                    case ContainerContentType.Experiment:
                    case ContainerContentType.Unknown:
                        break;

                    default:
                        this.isBuildSettingsAvailable = preloadResult.ContainerInfo.ContainerContent.Value is
                            ContainerContentType.Model or
                            ContainerContentType.ModelAndExperiment or
                            ContainerContentType.Subsystem;

                        this.isXcpSettingsAvailable = preloadResult.ContainerInfo.ContainerContent.Value is not
                            ContainerContentType.VirtualMachine;

                        this.isTargetMachineAvailable = preloadResult.ContainerInfo.ContainerContent.Value is
                            ContainerContentType.VirtualMachine;

                        break;
                }

                // VECU containers can contain custom code, or to be more specific empty lists of custom code
                if (preloadResult.ContainerInfo.SupportsAdditionalCodeFiles)
                {
                    this.isFileSettingsAvailable = true;
                }
            }
        }

        /// <summary>
        /// When a target machine applies, the given preload result is reused, or the source
        /// container is preloaded again if it is null. The creator then receives the hypervisor
        /// connection, a four-part MAC prefix and the build directory as its working directory.
        /// </summary>
        protected override void ConfigureApplicationPartBuilder(IExecutableApplicationBuilder builder, IPreloadResult preLoadResult)
        {
            if (this.IsTargetMachineAvailable)
            {
                ITargetMachineCreator targetMachineCreator = builder.AddNewTargetMachineCreator(preLoadResult ??
                    PlayerApplicationControllerPart.SystemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(this.FilePath)));

                targetMachineCreator.Settings.HypervisorConnection = ((TargetMachineSettings)this.TargetMachineSettings).HypervisorConnectionConnectionType;
                // MacAddressPrefix must have at least four entries; its default comes from the
                // resource prefix set in the base constructor.
                targetMachineCreator.Settings.SetMacAddressPrefix(this.TargetMachineSettings.MacAddressPrefix[0],
                    this.TargetMachineSettings.MacAddressPrefix[1],
                    this.TargetMachineSettings.MacAddressPrefix[2],
                    this.TargetMachineSettings.MacAddressPrefix[3]);

                targetMachineCreator.Settings.WorkingDirectory = this.GetBuildDirectoryPath();
            }
            else
            {
                // Content without a target machine uses the inherited configuration.
                base.ConfigureApplicationPartBuilder(builder, preLoadResult);
            }
        }

        #endregion // protected methods
    }
}

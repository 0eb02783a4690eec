/*
 * Configures source import where build settings, step size and test access are always offered, bus
 * replay and target machine never, and additional files, XCP and the OSI wrapper follow the
 * container info. The preload hook replaces the default step size, test access and OSI wrapper
 * objects with ones built from the container's adjustable parameters.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal sealed class SourceImportHandlerFmu : ApplicationPartSourceImportHandlerBase
    {
        /// <summary>
        /// These stay false unless InitializeWithPreLoadResult finds support in the preload result.
        /// </summary>
        private bool isFileSettingsAvailable = false;
        private bool isXcpSettingsAvailable = false;
        private bool isOsiWrapperAvailable = false;

        public SourceImportHandlerFmu(ImportController importController, OsaFileController osaFileController, string filePath) :
            base(importController, osaFileController, filePath)
        {
            Initialize();
        }

        #region public properties

        public override bool IsBuildSettingsAvailable => true;

        public override bool IsStepSizeAvailable => true;

        public override bool IsEnableTestAccessAvailable => true;

        public override bool IsOsiWrapperAvailable => this.isOsiWrapperAvailable;

        public override bool IsTargetMachineAvailable => false;

        // overridden settings dependent on loaded container

        public override bool IsBusAccessRequestsForDataReplaySettings => false;

        public override bool IsFileSettingsAvailable => this.isFileSettingsAvailable;

        public override bool IsXcpSettingsAvailable => this.isXcpSettingsAvailable;

        #endregion // public properties

        #region protected methods

        /// <summary>
        /// With a null preload result, every flag stays false and the default setting objects from
        /// the base constructor remain.
        /// </summary>
        protected override void InitializeWithPreLoadResult(IPreloadResult preloadResult)
        {
            // FMU container can contain custom code
            if (preloadResult?.ContainerInfo.SupportsAdditionalCodeFiles == true)
            {
                this.isFileSettingsAvailable = true;
            }

            // The XCP parameters object is assigned only when the container enables it, so
            // FmiLayeredStandardXcpParams stays null otherwise.
            if (preloadResult?.ContainerInfo.AdjustableParameters.FmiLayeredStandardXcpParameters.IsEnabled.Value == true)
            {
                this.FmiLayeredStandardXcpParams = new Application.FmiLayeredStandardXcpParams(preloadResult.ContainerInfo.AdjustableParameters.FmiLayeredStandardXcpParameters);
                this.isXcpSettingsAvailable = true;
            }

            if (preloadResult != null)
            {
                this.StepSize = new Application.StepSize(preloadResult.ContainerInfo.AdjustableParameters.StepSize);
                this.EnableTestAccess = new Application.EnableTestAccess(preloadResult.ContainerInfo.AdjustableParameters.CreateTaVariables);
                // The OSI wrapper object is always replaced, but the availability flag is set only
                // when the container's EnableOsmpWrapper value is true.
                this.OsiWrapper = new Application.OsiWrapper(preloadResult.ContainerInfo.AdjustableParameters.EnableOsmpWrapper);

                if (preloadResult.ContainerInfo.AdjustableParameters.EnableOsmpWrapper.Value)
                {
                    this.isOsiWrapperAvailable = true;
                }
            }
        }

        #endregion // protected methods
    }
}

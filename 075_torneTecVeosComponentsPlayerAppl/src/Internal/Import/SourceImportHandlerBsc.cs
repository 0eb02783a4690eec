/*
 * Configures source import for containers whose preload data may carry bus access requests for
 * data replay. Build and file settings are always offered; step size, test access, OSI wrapper,
 * target machine and XCP never are. Whether the replay settings apply is decided by the preload
 * result.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal sealed class SourceImportHandlerBsc : ApplicationPartSourceImportHandlerBase
    {
        // overridden settings dependent on loaded container
        private bool isBusAccessRequestsForDataReplaySettings;

        public SourceImportHandlerBsc(ImportController importController, OsaFileController osaFileController, string filePath) :
            base(importController, osaFileController, filePath)
        {
            Initialize();
        }

        #region public properties

        public override bool IsBuildSettingsAvailable => true;

        public override bool IsStepSizeAvailable => false;

        public override bool IsEnableTestAccessAvailable => false;

        public override bool IsOsiWrapperAvailable => false;

        public override bool IsTargetMachineAvailable => false;

        public override bool IsBusAccessRequestsForDataReplaySettings => this.isBusAccessRequestsForDataReplaySettings;

        public override bool IsFileSettingsAvailable => true;

        public override bool IsXcpSettingsAvailable => false;

        #endregion // public properties

        #region protected methods

        /// <summary>
        /// The null-conditional access tolerates a missing preload result or container info and
        /// then yields null. Each request gets its own setting object, which also receives the
        /// whole collection. An empty but non-null collection still marks the settings as
        /// available, with no entries.
        /// </summary>
        protected override void InitializeWithPreLoadResult(IPreloadResult preloadResult)
        {
            var busAccessRequestsForDataReplay = preloadResult?.ContainerInfo?.AdjustableParameters.BusImportParameters
                .BusAccessRequestsForDataReplay;

            if (busAccessRequestsForDataReplay != null)
            {
                this.isBusAccessRequestsForDataReplaySettings = true;

                foreach (var daRequest in busAccessRequestsForDataReplay)
                {
                    this.BusAccessRequestsForDataReplaySettings.Add(new BusAccessRequestsForDataReplaySetting(daRequest,
                        busAccessRequestsForDataReplay));
                }
            }
        }

        #endregion // protected methods
    }
}

/*
 * Configures source import where XCP availability follows the container's experimentation access
 * type, build and file settings are always offered, and the other optional settings never are. An
 * access type other than XCP or None makes preload handling throw.
 */
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal sealed class SourceImportHandlerSic : ApplicationPartSourceImportHandlerBase
    {
        /// <summary>
        /// Stays false until the preload result reports XCP access.
        /// </summary>
        private bool isXcpSettingsAvailable = false;

        public SourceImportHandlerSic(ImportController importController, OsaFileController osaFileController, string filePath) :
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

        // overridden settings dependent on loaded container

        public override bool IsBusAccessRequestsForDataReplaySettings => false;

        public override bool IsFileSettingsAvailable => true;

        public override bool IsXcpSettingsAvailable => this.isXcpSettingsAvailable;

        #endregion // public properties

        #region protected methods

        /// <summary>
        /// A null preload result or a null ExperimentationAccess leaves the flag unchanged. XCP
        /// turns it on and None turns it off. Any other value throws a
        /// PlayerApplicationControllerException, with the value formatted into the
        /// ProtocolTypeNotSupported text.
        /// </summary>
        protected override void InitializeWithPreLoadResult(IPreloadResult preloadResult)
        {
            if (preloadResult?.ContainerInfo.ExperimentationAccess != null)
            {
                switch (preloadResult.ContainerInfo.ExperimentationAccess.Value)
                {
                    case ExperimentationAccessType.ASAM_MCD_1_XCP:
                        this.isXcpSettingsAvailable = true;
                        break;

                    case ExperimentationAccessType.None:
                        this.isXcpSettingsAvailable = false;
                        break;

                    default:
                        throw new PlayerApplicationControllerException(string.Format(Resources.ProtocolTypeNotSupported,
                            preloadResult.ContainerInfo.ExperimentationAccess.Value));
                }
            }
        }

        #endregion // protected methods
    }
}

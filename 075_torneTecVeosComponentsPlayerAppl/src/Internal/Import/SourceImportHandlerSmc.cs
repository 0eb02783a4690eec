/*
 * Imports a source file that is preloaded as a system description, with every optional settings
 * flag turned off. It derives directly from the common source import base and also implements the
 * public source import handler interface, which adds a settable application process name.
 */
using torneTec.Veos.Libraries.BuilderCore.IO;

using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;

using PublicImport = torneTec.Veos.Components.PlayerApplicationController.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal sealed class SourceImportHandlerSmc : SourceImportHandlerBase, PublicImport.ISourceImportHandler
    {
        public SourceImportHandlerSmc(ImportController importController, OsaFileController osaFileController, string filePath) :
            base(importController, osaFileController, filePath)
        {
            Initialize();
        }

        #region public properties

        /// <summary>
        /// Plain settable property; the builder setup in this class does not read it.
        /// </summary>
        public string ApplicationProcessName { get; set; }

        public override bool IsBuildSettingsAvailable => false;

        public override bool IsStepSizeAvailable => false;

        public override bool IsEnableTestAccessAvailable => false;

        public override bool IsOsiWrapperAvailable => false;

        public override bool IsTargetMachineAvailable => false;

        public override bool IsBusAccessRequestsForDataReplaySettings => false;

        public override bool IsFileSettingsAvailable => false;

        public override bool IsXcpSettingsAvailable => false;

        #endregion // public properties

        #region protected methods

        /// <summary>
        /// Wraps the source file and the build directory, then asks the system builder's pre-build
        /// services to preload the system description into the application's data model entity. It
        /// passes the strict container version check flag from BuildSettings, and the returned
        /// builder is what Execute starts.
        /// </summary>
        protected override IExecutableApplicationBuilder CreateExecutableBuilder(string buildDirectory)
        {
            IFileDescriptor sourceFileDescriptor = new CommonFileDescriptor(this.FilePath);
            IDirectoryAccess buildDirectoryAccess = new DirectoryAccess(buildDirectory);

            var executableApplicationBuilder = PlayerApplicationControllerPart.SystemBuilder.PreBuildServices.PreloadSystemDescription(
                sourceFileDescriptor, ((ExecutableApplication)this.OsaFileController.ExecutableApplication).DataModelEntity,
                buildDirectoryAccess, this.BuildSettings.StrictContainerVersionCheck);

            return executableApplicationBuilder;
        }

        #endregion //  protected methods
    }
}

/*
 * Drives a source-file import as an asynchronous build and holds the per-import settings that
 * subclasses offer or hide through the abstract availability flags. Execute runs inside the import
 * state machine and routes compiler output to a log file and the import controller. It then
 * creates the builder through the subclass's CreateExecutableBuilder, opens the log in
 * ConfigureExecutableApplicationBuilder, and starts both the build and a periodic connection
 * check. The build's completion callback stops the timer, calls PerformBuildFinished to release
 * the builder, close the log and report the result, and on success saves the build options. Cancel
 * stops or aborts the running build, then waits until that completion callback has signalled.
 * Initialize must run after construction so the subclass flags can be read, and each subclass
 * shown calls it from its own constructor.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;

using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.SystemBuilder.Delegates;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

using ImportBuildResult = torneTec.Veos.Components.PlayerApplicationController.Import.ImportBuildResult;
using PublicImport = torneTec.Veos.Components.PlayerApplicationController.Import;
using PublicApplication = torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal abstract class SourceImportHandlerBase : ImportHandler
    {
        /// <summary>
        /// Guards buildController and the reset of buildCancelFinish, so starting, cancelling and
        /// finishing a build do not interleave.
        /// </summary>
        private readonly object lockBuildController = new object();

        /// <summary>
        /// Handle to the running build; it is set by StartAsynchronousBuild in Execute and cleared
        /// in PerformBuildFinished, and Cancel uses it to stop or abort.
        /// </summary>
        private IBuildController buildController;
        /// <summary>
        /// Builder created in each Execute; PerformBuildFinished hands it back to the system
        /// builder and clears it.
        /// </summary>
        private IExecutableApplicationBuilder executableApplicationBuilder;

        /// <summary>
        /// Writer for the build log while a build runs; it is null when the builder has no target
        /// directory or after PerformBuildFinished has closed it.
        /// </summary>
        private StreamWriter buildLogFile;
        /// <summary>
        /// Stays set after the writer is closed, so PerformBuildFinished can still announce the log
        /// path in a message.
        /// </summary>
        private string buildLogFilePath;

        /// <summary>
        /// Set by OnBuildFinished to release a waiting Cancel; Execute and Cancel reset it to
        /// false.
        /// </summary>
        private bool buildCancelFinish = false;

        /// <summary>
        /// Running only from build start until the build ends or fails to start.
        /// </summary>
        private System.Timers.Timer checkApplicationStateTimer;

        #region public Properties

        public sealed override bool IsSourceImportHandler => true;

        public sealed override bool IsOsaImportHandler => false;

        /// <summary>
        /// Decided by each subclass; Initialize and SaveBuildOptions read several of these flags to
        /// choose which settings are used.
        /// </summary>
        public abstract bool IsXcpSettingsAvailable { get; }

        public abstract bool IsTargetMachineAvailable { get; }

        public abstract bool IsBusAccessRequestsForDataReplaySettings { get; }

        public abstract bool IsFileSettingsAvailable { get; }

        public abstract bool IsBuildSettingsAvailable { get; }

        public abstract bool IsStepSizeAvailable { get; }

        public abstract bool IsEnableTestAccessAvailable { get; }

        public abstract bool IsOsiWrapperAvailable { get; }


        #endregion // public Properties

        #region internal properties

        /// <summary>
        /// The get-only settings keep the instance created in the constructor for the handler's
        /// lifetime, while StepSize, EnableTestAccess, OsiWrapper and FmiLayeredStandardXcpParams
        /// can be replaced by subclasses from preload data.
        /// </summary>
        public PublicImport.IBuildSettings BuildSettings { get; }

        public PublicImport.IXcpSettings XcpSettings { get; }

        public PublicApplication.IStepSize StepSize { get; internal set; }

        public PublicApplication.IEnableTestAccess EnableTestAccess { get; internal set; }

        public PublicApplication.IOsiWrapper OsiWrapper { get; internal set; }

        /// <summary>
        /// Not created in the constructor, so it stays null until a subclass assigns it.
        /// </summary>
        public PublicApplication.IFmiLayeredStandardXcpParams FmiLayeredStandardXcpParams { get; internal set; }

        public PublicImport.ITargetMachineSettings TargetMachineSettings { get; }

        /// <summary>
        /// Starts empty; subclasses fill it from preload data.
        /// </summary>
        public System.Collections.Generic.List<PublicImport.IBusAccessRequestsForDataReplaySetting> BusAccessRequestsForDataReplaySettings { get; }

        public PublicImport.IFileSettings FileSettings { get; }

        #endregion // internal Properties

        #region constructor

        protected SourceImportHandlerBase(ImportController importController, OsaFileController osaFileController, string filePath) :
            base(importController, osaFileController, filePath)
        {
            this.BuildSettings = new BuildSettings();
            this.FileSettings = new FileSettings();
            this.XcpSettings = new XcpSettings(this, osaFileController);
            this.StepSize = new Application.StepSize();
            this.EnableTestAccess = new Application.EnableTestAccess();
            this.OsiWrapper = new Application.OsiWrapper();
            // Starts with the resource default MAC range prefix, which SourceImportHandlerVecu
            // later reads through MacAddressPrefix.
            this.TargetMachineSettings = new TargetMachineSettings()
            {
                MacRangePrefixByString = Resources.MacRangeDefaultPrefix
            };
            this.BusAccessRequestsForDataReplaySettings = new System.Collections.Generic.List<PublicImport.IBusAccessRequestsForDataReplaySetting>();

            // Check application state (connection/XCP/EnableTestAccess) every 10s during import to detect disconnections
            this.checkApplicationStateTimer = new System.Timers.Timer(10000);
            // The handler is raised on a thread-pool thread, not on the thread that called
            // Execute.
            this.checkApplicationStateTimer.Elapsed += this.CheckApplicationStates;
        }
        #endregion // constructor

        #region initialization


        /// <summary>
        /// Sets the default build directory and, when XCP applies, reserves a TCP port. The default
        /// may be an empty string when the OSA file has no usable path yet, in which case
        /// GetBuildDirectoryPath falls back to the default again at build time.
        /// </summary>
        public virtual void Initialize()
        {
            this.BuildSettings.BuildDirectory = GetDefaultBuildDirectoryPath();
            if (this.IsXcpSettingsAvailable)
            {
                this.InitializeXcpSettings();
            }
        }

        #endregion // initialization


        #region public methods

        /// <summary>
        /// Always reports the file as valid, with a null error message.
        /// </summary>
        public override bool ValidateImportFile(out string errorMessage)
        {
            errorMessage = null;

            return true;
        }

        /// <summary>
        /// Runs inside the state machine's Import transition and returns the message result
        /// captured in the lambda. The build itself continues asynchronously after this method
        /// returns.
        /// </summary>
        public override MessageSubmissionResult Execute()
        {
            var messageSubmissionResult = MessageSubmissionResult.Empty;

            StateMachine.StateMachine.Instance.Import.Execute(() =>
            {
                try
                {
                    // Hooks compiler output for this build; PerformBuildFinished sets it back to
                    // null.
                    BuilderCore.FindInstance().OutputMethod = this.OnCompilerOutputReceived;

                    // Opens a message context that stays open for the whole build; OnBuildFinished
                    // or the catch block removes it.
                    messageSubmissionResult = VeosMessageForwarder.Default
                        .OpenNewContextAndSubmit(new BuildImportRootMessage(this.FilePath));

                    // GetBuildDirectoryPath creates the directory if it is missing before the
                    // subclass creates the builder.
                    this.executableApplicationBuilder = CreateExecutableBuilder(GetBuildDirectoryPath());
                    // Must follow builder creation, because the log file path depends on the
                    // builder's target directory.
                    ConfigureExecutableApplicationBuilder(this.executableApplicationBuilder);

                    // notify GUI as soon as builder is created to delete the old simulator configuration on client side
                    this.ImportController.InvokeImportStarted(true);

                    // start checking application state every 10s to detect disconnections during import
                    this.checkApplicationStateTimer.Start();

                    // The flag is reset and the controller stored under the same lock, so a Cancel
                    // sees either no controller or a fresh controller with the flag false, never a
                    // stale true from an earlier build.
                    lock (this.lockBuildController)
                    {
                        this.buildCancelFinish = false;
                        this.buildController = this.executableApplicationBuilder.StartAsynchronousBuild(this.OnBuildFinished, this.OnBuildProgressChanged);
                    }
                }
                catch (Exception)
                {
                    // On any failure this block stops the timer, releases the builder, reports a
                    // failed completion with no result and closes the message context. It then
                    // rethrows the original exception to the caller.
                    this.checkApplicationStateTimer.Stop();
                    this.PerformBuildFinished(BuildState.Failed, null);
                    VeosMessageForwarder.Default.RemoveContext();
                    throw;
                }

                return true;
            }, Resources.ImportingSourceFile);

            return messageSubmissionResult;
        }

        /// <summary>
        /// Derives the log path from the target directory and the OSA file name. For example,
        /// target C:\b and OSA file sys.osa give C:\b\sys. followed by the FileName_BuildLog
        /// resource. A writer left over from an earlier run is closed first, and File.CreateText
        /// overwrites any existing file.
        /// </summary>
        protected virtual void ConfigureExecutableApplicationBuilder(IExecutableApplicationBuilder builder)
        {
            var targetDirectory = builder.Configuration.TargetDirectory;
            // Cleared first, so a builder without a target directory leaves no path and
            // PerformBuildFinished posts no log message.
            this.buildLogFilePath = null;
            if (targetDirectory != null)
            {
                this.buildLogFilePath = Path.Combine(targetDirectory, Path.GetFileNameWithoutExtension(OsaFileController.ExecutableApplication.OsaFilePath) + "." + Resources.FileName_BuildLog);
                if (this.buildLogFile != null)
                {
                    this.buildLogFile.Close();
                    this.buildLogFile = null;
                }
                this.buildLogFile = File.CreateText(this.buildLogFilePath);
            }
        }

        /// <summary>
        /// Runs in the CancelImport transition. It asks the build to stop, calls AbortBuild(1000)
        /// if StopBuild returns false, and then polls every 100 ms until OnBuildFinished sets
        /// buildCancelFinish. When no build is running, buildController is null and nothing waits.
        /// </summary>
        public override void Cancel()
        {
            StateMachine.StateMachine.Instance.CancelImport.Execute(() =>
            {
                lock (this.lockBuildController)
                {
                    if (this.buildController != null)
                    {
                        if (!this.buildController.StopBuild())
                        {
                            this.buildController.AbortBuild(1000);
                        }

                        // The lock stays held during this wait; OnBuildFinished sets the flag
                        // before it takes the lock, which is what lets this loop end.
                        while (!this.buildCancelFinish)
                        {
                            Thread.Sleep(100);
                        }

                        // Reset so the next Cancel waits for its own build's completion.
                        this.buildCancelFinish = false;
                    }
                }

                return true;
            }, Resources.CancelingSourceImport);
        }

        #endregion // public methods


        #region protected methods

        /// <summary>
        /// Subclasses create the builder for the given directory, which GetBuildDirectoryPath has
        /// already created.
        /// </summary>
        protected abstract IExecutableApplicationBuilder CreateExecutableBuilder(string buildDirectory);

        /// <summary>
        /// Falls back to the default when BuildDirectory is null or whitespace, makes the path
        /// absolute and creates the directory if it is missing. For example, a relative "out"
        /// becomes a full path under the current working directory.
        /// </summary>
        protected string GetBuildDirectoryPath()
        {
            var buildDirectory = this.BuildSettings.BuildDirectory;

            if (string.IsNullOrWhiteSpace(buildDirectory))
            {
                buildDirectory = GetDefaultBuildDirectoryPath();
            }
            buildDirectory = Path.GetFullPath(buildDirectory);
            if (!Directory.Exists(buildDirectory))
            {
                Directory.CreateDirectory(buildDirectory);
            }

            return buildDirectory;
        }

        #endregion // protected methods

        #region private methods

        private void InitializeXcpSettings()
        {
            // Takes the port from the application's TCP port pool rather than using a fixed value.
            this.XcpSettings.XcpPort = ((ExecutableApplication)this.OsaFileController.ExecutableApplication).TcpPortPool.GenerateNewTcpPort();
        }

        /// <summary>
        /// Raised on a timer thread. When InternalCheck returns false, it cancels through the
        /// normal Cancel path, which blocks until the build finishes, and then calls Verify on the
        /// same state handler.
        /// </summary>
        private void CheckApplicationStates(object sender, System.Timers.ElapsedEventArgs e)
        {
            // If application state check detects the connection is broken, cancel the import
            if (!((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).InternalCheck())
            {
                Cancel();
                ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Verify();
            }
        }

        /// <summary>
        /// Called by the builder when a build ends, and Cancel relies on it also being called after
        /// StopBuild or AbortBuild. It sets buildCancelFinish first, outside the lock, so a Cancel
        /// holding the lock in its wait loop can return; only then does the StopImport action take
        /// the lock.
        /// </summary>
        private void OnBuildFinished(object sender, ExecutableApplicationBuildFinishedEventArgs args)
        {
            this.buildCancelFinish = true;
            this.checkApplicationStateTimer.Stop();

            StateMachine.StateMachine.Instance.StopImport.Execute(() =>
            {
                lock (this.lockBuildController)
                {
                    // Releases the builder and reports completion for every outcome; build options
                    // are saved only when the state is Done.
                    this.PerformBuildFinished(args.BuildResult.State, args.BuildResult);

                    if (args.BuildResult.State == BuildState.Done)
                    {
                        this.SaveBuildOptions(args.BuildResult);
                    }

                    // Closes the message context opened in Execute.
                    VeosMessageForwarder.Default.RemoveContext();

                    return true;
                }
            }, Resources.FinishingSourceImport);
        }

        private void OnBuildProgressChanged(object sender, ExecutableApplicationBuildProgressEventArgs args)
        {
            // Rounds with Math.Round's default to-even rule: 42.5 becomes 42 and 43.5 becomes 44.
            this.ImportController.InvokeBuildProgressChanged((int)Math.Round(args.PercentageCompleted));
        }

        /// <summary>
        /// Appends output to the log when one is open and forwards it to the import controller in
        /// every case; the bool parameter is not used.
        /// </summary>
        private void OnCompilerOutputReceived(string compilerOutput, bool ignored)
        {
            this.buildLogFile?.Write(compilerOutput);

            this.ImportController.InvokeCompilerOutputReceived(compilerOutput);
        }

        /// <summary>
        /// Builds the OSA file's folder, a fixed build subfolder, and the source name without its
        /// extension. For example, OSA file D:\p\sys.osa and source model.c give
        /// D:\p\&lt;subfolder&gt;\model. Returns an empty string when FileInfo cannot be created
        /// from the OSA path.
        /// </summary>
        private string GetDefaultBuildDirectoryPath()
        {
            FileInfo osaFileInfo = null;
            try
            {
                osaFileInfo = new FileInfo(this.OsaFileController.ExecutableApplication.OsaFilePath);
            }
            catch (Exception)
            {
                // OSA file was not saved yet, thus the file path evaluates to an empty string
                return string.Empty;
            }

            var sourceFileInfo = new FileInfo(this.FilePath);

            var buildDirectory = Path.Combine(osaFileInfo.DirectoryName, "VEOS_Build", Path.GetFileNameWithoutExtension(sourceFileInfo.Name));
            return Path.GetFullPath(buildDirectory);
        }

        /// <summary>
        /// Shared end-of-build path for success, failure and start errors. It clears the
        /// controller, releases the builder, closes the log, announces the log path and reports
        /// Success only for BuildState.Done. It then detaches compiler output. A failure while
        /// releasing the builder is posted as a message, and the remaining steps still run.
        /// </summary>
        private void PerformBuildFinished(BuildState buildState, IExecutableApplicationBuildResult buildResult)
        {
            try
            {
                lock (this.lockBuildController)
                {
                    this.buildController = null;
                }

                if (this.executableApplicationBuilder != null)
                {
                    PlayerApplicationControllerPart.SystemBuilder.ReleaseExecutableApplicationBuilder(this.executableApplicationBuilder);
                    this.executableApplicationBuilder = null;
                }
            }
            catch (Exception ex)
            {
                VeosMessageForwarder.Default.Submit(new SystemBuilderExceptionMessage(string.Format(Resources.CouldNotReleaseSystemBuilder, ex.Message)));
            }

            if (this.buildLogFile != null)
            {
                this.buildLogFile.Close();
                this.buildLogFile = null;
            }

            if (this.buildLogFilePath != null)
            {
                VeosMessageForwarder.Default.Submit(new BuildLogFileMessage(this.buildLogFilePath));
            }

            var buildResultEnum = ((buildState == BuildState.Done) ? ImportBuildResult.Success : ImportBuildResult.Failed);

            this.ImportController.InvokeImportCompleted(true, buildResultEnum, buildResult);

            BuilderCore.FindInstance().OutputMethod = null;
        }

        /// <summary>
        /// Records the build's settings under the OSA path and the source path, but only when the
        /// build produced at least one application process or target machine. Each optional value
        /// is copied only if the subclass marks it as available.
        /// </summary>
        private void SaveBuildOptions(IExecutableApplicationBuildResult buildResult)
        {
            if (buildResult.BuiltApplicationProcesses.Any()
                || buildResult.ImportedTargetMachines.Any())
            {
                BuildOption bOption = new BuildOption();
                bOption.BuildDirectory = this.GetBuildDirectoryPath();
                bOption.CCompilerOptions = this.BuildSettings.CCompilerOptions;
                bOption.CppCompilerOptions = this.BuildSettings.CppCompilerOptions;
                bOption.AssignPortsAutomatically = this.BuildSettings.AssignPortsAutomatically;
                // Taken from BuildSettings first, then overwritten by the EnableTestAccess setting
                // when that flag is available.
                bOption.EnableTestAccess = this.BuildSettings.EnableTestAccess;

                if (this.IsStepSizeAvailable)
                {
                    bOption.StepSize = this.StepSize.Value;
                }

                if (this.IsEnableTestAccessAvailable)
                {
                    bOption.EnableTestAccess = this.EnableTestAccess.Value;
                }

                if (this.IsOsiWrapperAvailable)
                {
                    bOption.OsiWrapper = this.OsiWrapper.Value;
                }

                if (this.IsBuildSettingsAvailable)
                {
                    bOption.StrictContainerVersionCheck = this.BuildSettings.StrictContainerVersionCheck;
                }

                if (this.FileSettings.Files.Any())
                {
                    bOption.CustomFileList = this.FileSettings.Files;
                }

                if (buildResult.BuiltApplicationProcesses.Any())
                {
                    // Only the first built process supplies the name and the XCP settings.
                    var applicationProcessInBuild = buildResult.BuiltApplicationProcesses.First().AssociatedObject;
                    bOption.ApplicationProcessName = applicationProcessInBuild.Name;
                    bOption.FmiLayeredStandardXcpSettings = new Application.FmiLayeredStandardXcpSettings(applicationProcessInBuild);
                }

                if (buildResult.ImportedTargetMachines.Any())
                {
                    // Assigned after the process name, so a target machine name wins when both
                    // exist.
                    bOption.ApplicationProcessName = buildResult.ImportedTargetMachines.First().AssociatedObject.Name;
                }

                this.ImportController.BuildOptions.AddBuildOption(this.OsaFileController.ExecutableApplication.OsaFilePath, this.FilePath, bOption);
            }
        }

        #endregion // private methods
    }
}

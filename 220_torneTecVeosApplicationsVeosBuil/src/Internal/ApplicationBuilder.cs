/*
 * Wraps a core executable-application builder so that a console caller can build an OSA and save
 * it as a .osa file. Each of the two static Create overloads checks the target name and combines
 * it into a .osa path. It loads that archive if the file already exists and otherwise creates a
 * new application, then obtains the core builder for it. The private constructor stores these
 * parts and subscribes to the modeling privilege's update event. Build demands that privilege,
 * runs a synchronous build and saves the archive on success through FinalizeBuild. The progress
 * field is shared by Build, CancelBuild and the privilege handler, so an abort from either of the
 * latter two reaches a running build.
 */
using System;
using System.IO;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices.Privileges;
using torneTec.Veos.Components.ModelController.Services;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.FileSystem;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    /// <summary>
    /// Implements all methods and properties of <see cref="IApplicationBuilder"/>.
    /// </summary>
    internal class ApplicationBuilder : IApplicationBuilder
    {
        /// <summary>
        /// Appended to the name in both Create overloads to form the target file, e.g. "BuildApp"
        /// becomes "BuildApp.osa".
        /// </summary>
        private const string SimulationSystemFileExtension = ".osa";

        /// <summary>
        /// The full .osa path. FinalizeBuild saves the built archive here and also hands it to the
        /// returned result.
        /// </summary>
        private readonly string targetFilePath;
        /// <summary>
        /// Used only by FinalizeBuild, to write the archive after a successful build.
        /// </summary>
        private readonly IPersistenceManager rpPersistenceManager;
        /// <summary>
        /// Set just before the blocking build and cleared in the finally block of Build. While it
        /// is null, CancelBuild and OnPrivilegeUpdate have no build to abort.
        /// </summary>
        private IApplicationAssemblyProgress progress;

        /// <summary>
        /// The modeling privilege taken from the core services. Build demands it before building,
        /// and both Build and CancelBuild release it and unhook OnPrivilegeUpdate from it.
        /// </summary>
        private readonly IProductAccessPrivilege buildPrivilege;

        /// <inheritdoc/>
        public IExecutableApplication Application { get; }

        /// <summary>
        /// Private constructor to prevent direct instantiation by user code.
        /// </summary>
        /// <param name="targetFilePath">Full path to the target OSA file.</param>
        /// <param name="builder">The core executable application builder.</param>
        /// <param name="application">The used <see cref="IExecutableApplication"/>.</param>
        /// <param name="osaAuthor">The author of the OSA to set.</param>
        /// <param name="persistenceManager">The used PersistenceManager.</param>
        /// <param name="appCoreServices">The used ApplicationCoreServices.</param>
        private ApplicationBuilder(
            string targetFilePath,
            IExecutableApplicationBuilder builder,
            IExecutableApplication application,
            string osaAuthor,
            IPersistenceManager persistenceManager,
            IApplicationCoreServices appCoreServices)
        {
            this.rpPersistenceManager = persistenceManager;
            this.targetFilePath = targetFilePath;
            this.Application = application;
            this.ExecutableApplicationBuilder = builder;
            // A non-blank author only switches on replacement of the target element's metadata;
            // the author text itself is not written by the constructor.
            if (!string.IsNullOrWhiteSpace(osaAuthor))
            {
                this.ExecutableApplicationBuilder.Configuration.ReplaceTargetElementMetaData = true;
            }

            this.buildPrivilege = appCoreServices.ApplicationServices.PrivilegeController.ModelingPrivilege;

            // From here until Build or CancelBuild unhooks it, a lost privilege makes
            // OnPrivilegeUpdate abort whatever build is in progress.
            this.buildPrivilege.PrivilegeUpdateEvent += this.OnPrivilegeUpdate;
        }

        /// <inheritdoc/>
        public string TargetFolder
        {
            get
            {
                return this.ExecutableApplicationBuilder.Configuration.TargetDirectory;
            }

            set
            {
                // An unchanged value returns early, so the core configuration is not written
                // again.
                if (value == this.ExecutableApplicationBuilder.Configuration.TargetDirectory)
                {
                    return;
                }

                // Errors from the core configuration are logged at Error severity instead of being
                // thrown to the caller.
                try
                {
                    this.ExecutableApplicationBuilder.Configuration.TargetDirectory = value;
                }
                catch (Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public bool EnableLogging
        {
            get { return this.ExecutableApplicationBuilder.Configuration.EnableLogging; }
            set
            {
                // As with TargetFolder, a failure to set the flag is only logged and the caller
                // carries on.
                try
                {
                    this.ExecutableApplicationBuilder.Configuration.EnableLogging = value;
                }
                catch (Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }
            }
        }

        /// <inheritdoc/>
        public string Author
        {
            // Reads and writes the core builder's metadata directly, with no try/catch around it,
            // unlike the configuration setters above.
            get { return this.ExecutableApplicationBuilder.MetaData.Author; }
            set { this.ExecutableApplicationBuilder.MetaData.Author = value; }
        }

        /// <summary>
        /// Gets the <see cref="IExecutableApplicationBuilder"/> used for this instance.
        /// </summary>
        internal IExecutableApplicationBuilder ExecutableApplicationBuilder { get; }

        /// <inheritdoc/>
        public IApplicationBuildResult Build()
        {
            // Stays null unless the privilege demand succeeds and the build and finalize steps
            // throw nothing. Callers therefore get null for a refused demand and for any
            // exception.
            ApplicationBuildResult result = null;
            try
            {
                // The build runs only when the Assurance demand on the modeling privilege
                // succeeds.
                if (this.buildPrivilege.Demand(PrivilegeDemand.Assurance))
                {
                    // Progress is stored in the field before the blocking call so that CancelBuild
                    // or a lost privilege can abort this build through AbortBuild.
                    this.progress = this.ExecutableApplicationBuilder.PrepareSynchronousBuild();
                    IExecutableApplicationBuildResult buildResult = this.ExecutableApplicationBuilder.BuildSynchronous(this.progress);
                    // Saving and result mapping happen in FinalizeBuild, including for failed or
                    // stopped builds, which still yield a result object.
                    result = this.FinalizeBuild(buildResult);
                }
                else
                {
                    VeosBuildSspApplication.Logger.Log(Resources.LicenseCheckCouldNotBeCompleted, Logger.Severity.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception from preparing, building or finalizing is logged with its message,
                // and Build then returns null.
                VeosBuildSspApplication.Logger.Log(string.Format(Resources.BuildFailedErrorWithReason, ex.Message), Logger.Severity.Error);
            }
            finally
            {
                // Runs on success, refusal and error alike. It releases the privilege, unhooks the
                // handler so that later privilege updates are ignored, and clears progress so that
                // a later CancelBuild has nothing to abort.
                this.buildPrivilege.Release();
                this.buildPrivilege.PrivilegeUpdateEvent -= this.OnPrivilegeUpdate;
                this.progress = null;
            }

            return result;
        }

        /// <inheritdoc/>
        public void CancelBuild()
        {
            // Aborts only while a build is in progress; the privilege is released and the handler
            // unhooked in either case.
            this.progress?.AbortBuild();
            this.buildPrivilege.Release();
            this.buildPrivilege.PrivilegeUpdateEvent -= this.OnPrivilegeUpdate;
        }

        /// <inheritdoc/>
        public void SetResilientMode()
        {
            // With StopOnFirstError off, the core builder continues past errors instead of
            // stopping at the first one.
            this.ExecutableApplicationBuilder.Configuration.StopOnFirstError = false;
        }

        /// <summary>
        /// Create a new <see cref="IApplicationBuilder"/>.
        /// </summary>
        /// <param name="osaName">>The name of the OSA to be built (e.g. "BuildApp").</param>
        /// <param name="osaDirectory">The directory into which the .OSA file and results are written (e.g. "C:\torneTec\ExperimentOS\Data\Built").</param>
        /// <param name="osaAuthor">The author of the OSA to set.</param>
        /// <param name="guid">The GUID of the OSA as defined in the .SPA file.</param>
        /// <param name="systemBuilder">The used <see cref="ISystemBuilder"/>.</param>
        /// <param name="persistenceManager">The used <see cref="IPersistenceManager"/>.</param>
        /// <param name="appCoreServices">The used <see cref="IApplicationCoreServices"/>.</param>
        /// <param name="modelController">The ModelController of the OSA model.</param>
        /// <param name="strictContainerVersionCheck">Determines whether platform version checks are strict.</param>
        /// <exception cref="ArgumentException">Thrown when <paramref name="osaName"/> is not a valid file system identifier.</exception>
        /// <returns>A new ApplicationBuilder.</returns>
        internal static IApplicationBuilder Create(
            string osaName,
            string osaDirectory,
            string osaAuthor,
            Guid guid,
            ISystemBuilder systemBuilder,
            IPersistenceManager persistenceManager,
            IApplicationCoreServices appCoreServices,
            IModelController modelController,
            bool strictContainerVersionCheck)
        {
            // Rejects a name that is not a valid file system identifier before any path is built
            // or any file is read.
            if (!FileSystemHelper.IsValidFileSystemIdentifier(osaName))
            {
                throw new ArgumentException(string.Format(Resources.ParsingError_InvalidFileSystemIdentifier, osaName));
            }

            // E.g. osaDirectory "Built" and osaName "BuildApp" give "Built\BuildApp.osa".
            string targetFilePath = Path.Combine(osaDirectory, osaName + SimulationSystemFileExtension);

            IExecutableApplication executableApplication;
            // An existing archive at the target path is loaded and rebuilt. The persistence
            // setting is switched on before the load.
            if (File.Exists(targetFilePath))
            {
                persistenceManager.Settings.OpenSimulationApplicationExternally = true;
                executableApplication = persistenceManager.LoadArchive(targetFilePath);
            }
            else
            {
                // Otherwise a new application is created with the given GUID and author, named
                // after the file.
                executableApplication = CreateEmptyOsa(targetFilePath, osaAuthor, modelController, guid);
            }

            IExecutableApplicationBuilder executableApplicationBuilder = systemBuilder.CreateExecutableApplicationBuilder(executableApplication);
            // The core builder's target directory is the same directory that holds the .osa file.
            executableApplicationBuilder.Configuration.TargetDirectory = osaDirectory;

            // osaAuthor is passed on so that the constructor can decide whether to replace the
            // metadata.
            ApplicationBuilder result = new ApplicationBuilder(targetFilePath, executableApplicationBuilder, executableApplication, osaAuthor, persistenceManager, appCoreServices);

            return result;
        }

        /// <summary>
        /// Creates ApplicationBuilder for OSA from SMC.
        /// </summary>
        /// <param name="targetName">Name of the target OSA e.g. created *.osa</param>
        /// <param name="pathToSmc">Path to existing *.smc.</param>
        /// <param name="pathToOsa">Path to existing *.osa.</param>
        /// <param name="buildDirectory">Target build directory.</param>
        /// <param name="systemBuilder">SystemBuilder.</param>
        /// <param name="persistenceManager">PersistenceManager.</param>
        /// <param name="appCoreServices">ApplicationCoreServices.</param>
        /// <param name="strictContainerVersionCheck">Is container version check strict.</param>
        /// <returns>A new ApplicationBuilder.</returns>
        internal static IApplicationBuilder Create(
            string targetName,
            string pathToSmc,
            string pathToOsa,
            string buildDirectory,
            ISystemBuilder systemBuilder,
            IPersistenceManager persistenceManager,
            IApplicationCoreServices appCoreServices,
            bool strictContainerVersionCheck)
        {
            // Same name check as the other overload, applied to targetName.
            if (!FileSystemHelper.IsValidFileSystemIdentifier(targetName))
            {
                throw new ArgumentException(string.Format(Resources.ParsingError_InvalidFileSystemIdentifier, targetName));
            }

            // Here the .osa path comes from pathToOsa, while build output goes to the
            // buildDirectory passed below.
            string targetFilePath = Path.Combine(pathToOsa, targetName + SimulationSystemFileExtension);

            IExecutableApplication executableApplication;
            if (File.Exists(targetFilePath))
            {
                persistenceManager.Settings.OpenSimulationApplicationExternally = true;
                executableApplication = persistenceManager.LoadArchive(targetFilePath);
            }
            else
            {
                // In this overload a new application always gets a fresh GUID and is named
                // targetName.
                executableApplication = persistenceManager.CreateExecutableApplication(Guid.NewGuid(), targetName);
            }

            // The builder comes from preloading the system description in the .smc file into the
            // application, with build directory access and the strict version-check flag passed
            // through.
            var executableApplicationBuilder = systemBuilder.PreBuildServices.PreloadSystemDescription(
                new CommonFileDescriptor(pathToSmc),
                executableApplication,
                new DirectoryAccess(buildDirectory),
                strictContainerVersionCheck);

            // Because an empty author is passed, the constructor leaves
            // ReplaceTargetElementMetaData unchanged for this overload.
            ApplicationBuilder result = new ApplicationBuilder(targetFilePath, executableApplicationBuilder, executableApplication, string.Empty, persistenceManager, appCoreServices);

            return result;
        }

        /// <summary>
        /// Creates the application entity and then sets its file system identifier, name and
        /// metadata inside a single committed transaction.
        /// </summary>
        private static IExecutableApplication CreateEmptyOsa(string filepath, string author, IModelController modelController, Guid guid)
        {
            // A caller without a GUID of its own passes Guid.Empty and gets a new one.
            IExecutableApplication executableApplication = modelController.EntityFactory.CreateExecutableApplication(guid == Guid.Empty ? Guid.NewGuid() : guid);
            // Both values come from the file name without its extension, e.g. "BuildApp.osa" gives
            // "BuildApp". The converted form becomes the identifier, while the name is set
            // unconverted.
            string osaFsi = FileSystemHelper.ConvertToValidFileSystemIdentifier(Path.GetFileNameWithoutExtension(filepath));

            // All three changes run in one transaction and are committed at the end; an exception
            // before Commit leaves the using block without committing.
            using (ITransaction transaction = modelController.ServiceFactory.GetTransaction(executableApplication, controlsDirty: false, "Creating new OSA..."))
            {
                var osaServices = transaction.ServiceProvider.GetExecutableApplicationServices();
                osaServices.SetFileSystemIdentifier(osaFsi);
                osaServices.SetName(Path.GetFileNameWithoutExtension(filepath));

                // The metadata carries the current UTC time and the author passed to Create.
                IExecutableApplicationMetaData metaData = modelController.ImmutableFactory.CreateExecutableApplicationMetaDataInfo(DateTime.UtcNow, author);
                transaction.ServiceProvider.GetExecutableApplicationServices().SetMetaData(metaData);

                transaction.Commit();
            }

            return executableApplication;
        }

        private ApplicationBuildResult FinalizeBuild(IExecutableApplicationBuildResult buildResult)
        {
            // Archives are saved only for Successful and SuccessfulWithWarnings; for any other
            // state a result is still returned, but no file is written.
            if (buildResult.State is BuildState.SuccessfulWithWarnings or BuildState.Successful)
            {
                try
                {
                    // The build result's AssociatedObject is written to the target path. A save
                    // error is logged and does not change the state reported in the result.
                    this.rpPersistenceManager.SaveArchive(this.targetFilePath, buildResult.AssociatedObject);
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(
                        string.Format(Resources.OsaSaveFailed, e.Message),
                        Logger.Severity.Error);
                }
            }

            // The result maps the state onto flags. SuccessfulWithWarnings sets none of IsFailed,
            // IsSuccessful or IsStopped.
            return new ApplicationBuildResult(buildResult, this.targetFilePath);
        }

        /// <summary>
        /// Reacts only to a Lost status, by logging the event's description as an error and
        /// aborting any running build; other status changes are ignored.
        /// </summary>
        private void OnPrivilegeUpdate(object sender, PrivilegeAccessEventArgsBase e)
        {
            if (e.PrivilegeStatus == PrivilegeStatus.Lost)
            {
                VeosBuildSspApplication.Logger.Log(e.PrivilegeEventDescription, Logger.Severity.Error);
                this.progress?.AbortBuild();
            }
        }
    }
}

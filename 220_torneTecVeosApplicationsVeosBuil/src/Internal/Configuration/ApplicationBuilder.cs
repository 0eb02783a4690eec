/*
 * Wraps an executable application builder for one simulation application archive (an .osa file)
 * and runs a synchronous build of it. Instances come from two static factories. Both load the
 * archive when it already exists at the computed path and otherwise create a new application. The
 * constructor subscribes to the modeling privilege's update event. Build demands that privilege,
 * stores the build progress in a field and wraps the build result with the archive path. Its
 * finally block releases the privilege and unsubscribes. CancelBuild and the privilege handler
 * both abort through the shared progress field, which is set only while Build runs.
 */
using System;
using System.IO;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices.Privileges;
using torneTec.Veos.Components.ModelController.Services;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal partial class ApplicationBuilder : IApplicationBuilder
    {
        /// <summary>
        /// Both factories append this extension to the name to form the archive path; for example,
        /// name "Demo" in directory "out" gives "out/Demo.osa".
        /// </summary>
        private const string SimulationSystemFileExtension = ".osa";
        /// <summary>
        /// The archive path computed by the factory, attached to every build result by
        /// FinalizeBuild.
        /// </summary>
        private readonly string targetFilePath;
        private readonly IPersistenceManager rpPersistenceManager;
        /// <summary>
        /// Build sets this only inside its try block and clears it in its finally block;
        /// CancelBuild and OnPrivilegeUpdate call it null-conditionally, so their abort step does
        /// nothing when no build is running.
        /// </summary>
        private IApplicationAssemblyProgress progress;
        /// <summary>
        /// Build demands this privilege; Build or CancelBuild releases it and removes the event
        /// subscription.
        /// </summary>
        private readonly IProductAccessPrivilege buildPrivilege;

        public IExecutableApplication Application { get; }

        /// <summary>
        /// A non-blank author only switches on replacement of target element metadata; the author
        /// text itself is not stored by this constructor.
        /// </summary>
        private ApplicationBuilder(string targetFilePath, IExecutableApplicationBuilder builder,
            IExecutableApplication application, string osaAuthor, IPersistenceManager persistenceManager,
            IApplicationCoreServices appCoreServices)
        {
            this.rpPersistenceManager = persistenceManager;
            this.targetFilePath = targetFilePath;
            Application = application;
            ExecutableApplicationBuilder = builder;

            // A whitespace-only author counts as no author, so metadata replacement stays off.
            if (!string.IsNullOrWhiteSpace(osaAuthor))
            {
                ExecutableApplicationBuilder.Configuration.ReplaceTargetElementMetaData = true;
            }

            buildPrivilege = appCoreServices.ApplicationServices.PrivilegeController.ModelingPrivilege;
            // The subscription stays in place until Build or CancelBuild removes it.
            buildPrivilege.PrivilegeUpdateEvent += OnPrivilegeUpdate;
        }

        public string TargetFolder
        {
            get => ExecutableApplicationBuilder.Configuration.TargetDirectory;
            set
            {
                // Assigning the current directory again returns before the configuration setter
                // runs.
                if (value == ExecutableApplicationBuilder.Configuration.TargetDirectory)
                {
                    return;
                }

                // An exception from the configuration setter is logged as an error and not
                // rethrown, so a failed assignment does not stop the caller.
                try
                {
                    ExecutableApplicationBuilder.Configuration.TargetDirectory = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message, Logger.Severity.Error);
                }
            }
        }

        public bool EnableLogging
        {
            get => ExecutableApplicationBuilder.Configuration.EnableLogging;
            set
            {
                // Same pattern as TargetFolder: setter exceptions are logged, not rethrown.
                try
                {
                    ExecutableApplicationBuilder.Configuration.EnableLogging = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message, Logger.Severity.Error);
                }
            }
        }

        public string Author
        {
            get => ExecutableApplicationBuilder.MetaData.Author;
            // Unlike the other settings, this writes straight into the builder metadata with no
            // exception handling.
            set => ExecutableApplicationBuilder.MetaData.Author = value;
        }

        internal IExecutableApplicationBuilder ExecutableApplicationBuilder { get; }

        /// <summary>
        /// Returns null when the privilege demand fails or any exception is thrown; in both cases
        /// the reason goes to the logger instead of reaching the caller.
        /// </summary>
        public IApplicationBuildResult Build()
        {
            ApplicationBuildResult applicationBuildResult = null;

            try
            {
                if (buildPrivilege.Demand(PrivilegeDemand.AccessReadProduct)) // we are not creating a project here but a simulation runnable application file.
                {
                    // The progress is stored in the field before BuildSynchronous starts, so a
                    // cancel or privilege abort arriving during the build can reach it.
                    progress = ExecutableApplicationBuilder.PrepareSynchronousBuild();

                    var buildResult = ExecutableApplicationBuilder.BuildSynchronous(progress);
                    applicationBuildResult = FinalizeBuild(buildResult);
                }
                else
                {
                    VeosBuildSspApplication.Logger.Log(Resources.LogError_LicenseCheckCouldNotBeCompleted,
                        Logger.Severity.Error);
                }
            }
            catch (Exception e)
            {
                VeosBuildSspApplication.Logger.Log(
                    string.Format(Resources.LogError_BuildFailedWithReason, e.Message)
                    , Logger.Severity.Error);
            }
            finally
            {
                // proper access scope disposing
                buildPrivilege.Release();
                buildPrivilege.PrivilegeUpdateEvent -= OnPrivilegeUpdate;
                // Once cleared, later CancelBuild calls or privilege events have no build to
                // abort.
                progress = null;
            }

            return applicationBuildResult;
        }

        public void CancelBuild()
        {
            // When no build is running this skips the abort, but the privilege is still released
            // below.
            progress?.AbortBuild();

            // proper access scope disposing; may not be wise in cases where are intention is to allow cancelling
            buildPrivilege.Release();
            buildPrivilege.PrivilegeUpdateEvent -= OnPrivilegeUpdate;
        }

        /// <inheritdoc />
        public void SetResilientMode()
        {
            // Lets the build continue past errors instead of stopping at the first one.
            ExecutableApplicationBuilder.Configuration.StopOnFirstError = false;
        }

        #region Factory Methods

        /// <summary>
        /// Name-and-directory factory: it validates the name, then loads or creates the archive at
        /// directory/name.osa, and points the builder's target directory at that same directory.
        /// </summary>
        internal static IApplicationBuilder Create(string osaName, string osaDirectory, string osaAuthor, Guid guid,
            ISystemBuilder systemBuilder, IPersistenceManager persistenceManager,
            IApplicationCoreServices appCoreServices, IModelController modelController, bool strictContainerVersionCheck)
        {
            // Invalid names throw ArgumentException before any file is touched.
            if (!FileSystemHelper.IsValidFileSystemIdentifier(osaName))
            {
                throw new ArgumentException($"{string.Format(Resources.ParsingError_InvalidFileSystemIdentifier, osaName)}");
            }

            var filepath = Path.Combine(osaDirectory, $"{osaName}{SimulationSystemFileExtension}");
            
            IExecutableApplication osa;
            if (File.Exists(filepath))
            {
                // The setting is switched on before LoadArchive, so it applies to this load.
                persistenceManager.Settings.OpenSimulationApplicationExternally = true;
                osa = persistenceManager.LoadArchive(filepath);
            }
            else
            {
                osa = CreateEmptyOsa(filepath, osaAuthor, guid, modelController);
            }

            var builder = systemBuilder.CreateExecutableApplicationBuilder(osa);
            builder.Configuration.TargetDirectory = osaDirectory;
            var wrapper = new ApplicationBuilder(filepath, builder, osa, osaAuthor, persistenceManager, appCoreServices);

            return wrapper;
        }

        /// <summary>
        /// System-description factory: the builder comes from preloading the description file at
        /// pathToSmc into the application, using buildDirectory and the version-check flag. A new
        /// application gets a fresh GUID and targetName as its name.
        /// </summary>
        internal static IApplicationBuilder Create(string targetName, string pathToSmc,
            string pathToOsa, string buildDirectory, ISystemBuilder systemBuilder,
            IPersistenceManager persistenceManager, IApplicationCoreServices appCoreServices, bool strictContainerVersionCheck)
        {
            if (!FileSystemHelper.IsValidFileSystemIdentifier(targetName))
            {
                throw new ArgumentException($"{string.Format(Resources.ParsingError_InvalidFileSystemIdentifier, targetName)}");
            }

            var filepath = Path.Combine(pathToOsa, $"{targetName}{SimulationSystemFileExtension}");

            IExecutableApplication osa;
            if (File.Exists(filepath))
            {
                persistenceManager.Settings.OpenSimulationApplicationExternally = true;
                osa = persistenceManager.LoadArchive(filepath);
            }
            else
            {
                osa = persistenceManager.CreateExecutableApplication(Guid.NewGuid(), targetName);
            }

            var builder = systemBuilder.PreBuildServices.PreloadSystemDescription(
                new CommonFileDescriptor(pathToSmc), osa,
                new DirectoryAccess(buildDirectory), strictContainerVersionCheck);
            // An empty author is passed, so the constructor leaves metadata replacement off for
            // this path.
            var wrapper = new ApplicationBuilder(filepath, builder, osa, string.Empty, persistenceManager, appCoreServices);

            return wrapper;
        }

        #endregion

        /// <summary>
        /// Creates the application entity, then sets its identifier, name and metadata inside one
        /// transaction that is committed at the end. For "out/Demo.osa", the name becomes "Demo",
        /// and the identifier is "Demo" after ConvertToValidFileSystemIdentifier.
        /// </summary>
        private static IExecutableApplication CreateEmptyOsa(string filepath, string author, Guid guid, IModelController modelController)
        {
            // A caller without a GUID of its own passes Guid.Empty and gets a new one.
            var application = modelController.EntityFactory.CreateExecutableApplication(guid == Guid.Empty ? Guid.NewGuid() : guid);
            var identifier = FileSystemHelper.ConvertToValidFileSystemIdentifier(Path.GetFileNameWithoutExtension(filepath), "Application");

            using (var transaction = modelController.ServiceFactory.GetTransaction(application, false, "Creating new OSA..."))
            {
                var services = transaction.ServiceProvider.GetExecutableApplicationServices();
                services.SetFileSystemIdentifier(identifier);
                services.SetName(Path.GetFileNameWithoutExtension(filepath));

                // Metadata records the current UTC time and the given author; the third value is
                // an empty string.
                var metaData = modelController.ImmutableFactory.CreateExecutableApplicationMetaDataInfo(DateTime.UtcNow, author, string.Empty);
                transaction.ServiceProvider.GetExecutableApplicationServices().SetMetaData(metaData);

                transaction.Commit();
            }

            return application;
        }

        private ApplicationBuildResult FinalizeBuild(IExecutableApplicationBuildResult buildResult)
        {
            // Pairs the raw build result with the archive path from the factory.
            return new ApplicationBuildResult(buildResult, targetFilePath);
        }

        private void OnPrivilegeUpdate(object sender, PrivilegeAccessEventArgsBase e)
        {
            // Only an Aborted status acts; every other status is ignored.
            if (e.PrivilegeStatus == PrivilegeStatus.Aborted)
            {
                VeosBuildSspApplication.Logger.Log(e.PrivilegeEventDescription, Logger.Severity.Error);
                progress?.AbortBuild();
                // this is all that we need to do here.
                // No need to release privileges again, since we are assuming that an error in privilege state
                // will cause the privileges to be released by the HostService/HostObject and its LicenseController.
            }
        }
    }
}

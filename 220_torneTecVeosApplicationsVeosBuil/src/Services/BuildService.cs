/*
 * Configures and runs the build of a simulation application from SSD components, then optionally
 * removes the intermediate build directory. SetupApplicationBuilder must run first: it routes
 * builder-core output into the logger and creates the application builder, taking its name and
 * folder from the output file path. BuildVpus then sets options on that builder and imports each
 * component's source container through a ContainerConfiguration. It runs the build under a
 * SynchronizedExecutor kept in Executor, so a termination request from outside can reach it.
 * Failures surface as ReturnCodeException so the caller can turn them into a process return code.
 */
#nullable enable
using System;
using System.Collections.Generic;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Components;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.VeosCore.FileSystem;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Services
{
    internal class BuildService
    {
        /// <summary>
        /// Collaborators are injected by the service provider; simulationTargetManager and
        /// validationController are only passed on to each ContainerConfiguration, while the rest
        /// feed ApplicationBuilder.Create or the preload step.
        /// </summary>
        private readonly ISystemBuilder systemBuilder;
        private readonly IPersistenceManager persistenceManager;
        private readonly IApplicationCoreServices applicationCoreServices;
        private readonly IModelController modelController;
        private readonly ISimulationTargetManager simulationTargetManager;
        private readonly IValidationController validationController;
        private readonly BuildSspOptions commandlineOptions;
        private readonly Logger logger;

        /// <summary>
        /// Gets the <see cref="SynchronizedExecutor"/> that is in-use during building.
        /// </summary>
        internal SynchronizedExecutor? Executor { get; private set; }

        /// <summary>
        /// Resolved as a singleton by the application's service provider, so every argument type
        /// must be registered there before the first resolve.
        /// </summary>
        public BuildService(
            ISystemBuilder systemBuilder,
            IPersistenceManager persistenceManager,
            IApplicationCoreServices applicationCoreServices,
            IModelController modelController,
            ISimulationTargetManager simulationTargetManager,
            IValidationController validationController,
            BuildSspOptions commandlineOptions,
            Logger logger)
        {
            this.systemBuilder = systemBuilder;
            this.persistenceManager = persistenceManager;
            this.applicationCoreServices = applicationCoreServices;
            this.modelController = modelController;
            this.simulationTargetManager = simulationTargetManager;
            this.validationController = validationController;
            this.commandlineOptions = commandlineOptions;
            this.logger = logger;
        }

        /// <summary>
        /// Deletes the build directory with all of its contents when it exists; a missing directory
        /// is not an error. Any exception is caught and logged as a warning with its message, so
        /// this method never throws.
        /// </summary>
        internal void CleanAfterSuccessfulBuild()
        {
            try
            {
                var directory = new DirectoryAccess(commandlineOptions.BuildDirectory);
                if (directory.Exists == true)
                {
                    directory.Delete(true);
                }
            }
            catch (Exception e)
            {
                logger.Log(string.Format(Properties.Resources.LogWarning_CleaningBuildDirectoryFailed, e.Message), Logger.Severity.Warning);
            }
        }

        /// <summary>
        /// The builder core returned by FindInstance gets its output routed to BuildOutputHandler
        /// before the builder is created, so messages from creating and building reach the logger.
        /// The output path is split first: "C:\out\app.osa" gives folder "C:\out" and name "app".
        /// An empty Guid is passed as the default.
        /// </summary>
        internal IApplicationBuilder? SetupApplicationBuilder()
        {
            var builderCore = BuilderCore.FindInstance();
            builderCore.OutputMethod = BuildOutputHandler;
            SplitOsaPath(commandlineOptions.OutputFile, out string osaFolder, out string filename);
            IApplicationBuilder applicationBuilder = AddApplicationBuilder(filename,
                                                                           osaFolder,
                                                                           commandlineOptions.OsaAuthor,
                                                                           default,
                                                                           commandlineOptions.StrictContainerVersionCheck);
            return applicationBuilder;
        }

        /// <summary>
        /// Thin wrapper that adds this service's injected system builder, persistence manager, core
        /// services and model controller to the caller's naming arguments and delegates to
        /// ApplicationBuilder.Create.
        /// </summary>
        internal IApplicationBuilder AddApplicationBuilder(string osaFileName,
                                                           string pathToOsa,
                                                           string author,
                                                           Guid guid,
                                                           bool strictContainerVersionCheck)
        {
            return Internal.Configuration.ApplicationBuilder.Create(osaFileName,
                                                                    pathToOsa,
                                                                    author,
                                                                    guid,
                                                                    systemBuilder,
                                                                    persistenceManager,
                                                                    applicationCoreServices,
                                                                    modelController,
                                                                    strictContainerVersionCheck);
        }

        /// <summary>
        /// Configures every usable component on the builder and then builds. Builder options are
        /// set before any import runs. A component without a Source, or whose file does not exist,
        /// is skipped with a warning instead of failing the run. ReturnCodeExceptions from
        /// configuration pass through unchanged, and any other exception there becomes
        /// BuildConfigurationError. Exceptions from Build itself are not wrapped here.
        /// </summary>
        internal void BuildVpus(IApplicationBuilder builder,
                                List<IComponent> components,
                                string ssdFilePath)
        {
            try
            {
                builder.EnableLogging = commandlineOptions.GenerateMaintenanceInfo;
                builder.TargetFolder = commandlineOptions.BuildDirectory;
                // An empty or whitespace author leaves the builder's current author in place.
                if (!string.IsNullOrWhiteSpace(commandlineOptions.OsaAuthor))
                {
                    builder.Author = commandlineOptions.OsaAuthor;
                }

                foreach (var component in components)
                {
                    if (string.IsNullOrEmpty(component.Source))
                    {
                        logger.Log(string.Format(Properties.Resources.LogWarning_ComponentSourceNotGiven, component.Name),
                                   Logger.Severity.Warning);
                        continue;
                    }

                    var componentSourceFilePath = System.IO.Path.IsPathRooted(component.Source)
                                                    ? component.Source
                                                    : System.IO.Path.Combine(System.IO.Path.GetDirectoryName(ssdFilePath), component.Source);
                    if (!System.IO.File.Exists(componentSourceFilePath))
                    {
                        logger.Log(string.Format(Properties.Resources.LogWarning_ComponentSourceFileDoesNotExist,
                                                 component.Name,
                                                 componentSourceFilePath),
                                   Logger.Severity.Warning);
                        continue;
                    }
                    if (System.IO.Path.Exists(commandlineOptions.InputFile))
                    {
                        logger.Log(string.Format(Properties.Resources.LogInfo_BuildingComponent,
                                                 component.Name,
                                                 commandlineOptions.OutputFile),
                                   Logger.Severity.Info);
                        // The preload inspects the source container before configuration; its
                        // ContainerInfo decides below whether the file can be imported at all.
                        IPreloadResult preloadResult = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(componentSourceFilePath));
                        var buildConfigurationArgs = new BuildConfigurationOptions
                        {
                            BuildDirectory = commandlineOptions.BuildDirectory,
                            InputFile = componentSourceFilePath,
                            AdditionalCodeFiles = new List<string>()
                        };
                        var containerConfiguration = new ContainerConfiguration(componentSourceFilePath,
                                                                                buildConfigurationArgs,
                                                                                simulationTargetManager,
                                                                                validationController);
                        // Only a preload that recognised container content is imported. Otherwise
                        // the error is logged and InvalidInputFileFormat is thrown, which the
                        // filtered catch lets through so that specific code reaches the caller.
                        if (preloadResult.ContainerInfo is not null && preloadResult.ContainerInfo.ContainerContent.HasValue)
                        {
                            // A non-success return code from the import is raised as a
                            // ReturnCodeException with an empty message.
                            ReturnCodeException.ThrowIfNotSuccess(containerConfiguration.ConfigureSourceContainerImport(builder, preloadResult), "");
                        }
                        else
                        {
                            logger.Log(Properties.Resources.LogError_ContainerExtensionNotRecognized, Logger.Severity.Error);
                            throw new ReturnCodeException(string.Empty, ReturnCode.InvalidInputFileFormat);
                        }
                        logger.Log(string.Format(Properties.Resources.
                                                 LogInfo_FinishedBuildingComponent, component.Name,
                                                 commandlineOptions.OutputFile),
                                   Logger.Severity.Info);
                    }
                }

                builder.SetResilientMode();
            }
            catch (Exception e) when (e is not ReturnCodeException)
            {
                // Only the original exception's message is kept; the caller sees the generic
                // BuildConfigurationError code.
                logger.Log(string.Format(Properties.Resources.LogError_BuildConfigurationFailedWithReason, e.Message), Logger.Severity.Error);
                throw new ReturnCodeException(ReturnCode.BuildConfigurationError);
            }

            using SynchronizedExecutor executor = Executor = new SynchronizedExecutor(builder.CancelBuild);
            // Executor is assigned before activation so HandleExternalTerminationRequest can
            // signal it while Build runs. The using declaration disposes it when this method
            // returns, but the property still holds the reference.
            Executor.Activate();
            IApplicationBuildResult? buildResult = builder.Build();
            // A null result, a set failure flag or an unset success flag all count as failure and
            // map to BuildError. Cleaning is reached only after this check passes.
            if (buildResult == null || buildResult.IsFailed || !buildResult.IsSuccessful)
            {
                throw new ReturnCodeException(ReturnCode.BuildError);
            }

            // If the build should be cleaned afterwards, exceptions should be omitted to preserve the build result. The clean could be started manual again.
            if (commandlineOptions.CleanAfterSuccessfulBuild)
            {
                CleanAfterSuccessfulBuild();
            }
        }

        /// <summary>
        /// Every builder-core message is logged at Info severity.
        /// </summary>
        private void BuildOutputHandler(string message, bool handleAsWarningOrError)
        {
            logger.Log(message, Logger.Severity.Info);
        }

        /// <summary>
        /// Splits an output path into its folder and a file name with a trailing "osa" extension
        /// removed. folderPos is the index just after the last dot, or 0 when there is none. For
        /// "app.osa" the dot is at 3, so folderPos is 4, the tail "osa" matches, and the name
        /// becomes "app". The comparison is ordinal, so "app.OSA" stays unchanged. For "app."
        /// folderPos equals the length, so the name is kept as is.
        /// </summary>
        private static void SplitOsaPath(string osaFullPath, out string osaFolderPath, out string osaFilename)
        {
            osaFilename = System.IO.Path.GetFileName(osaFullPath);
            osaFolderPath = System.IO.Path.GetDirectoryName(osaFullPath);
            int folderPos = osaFilename.LastIndexOf(".", StringComparison.Ordinal) + 1;
            if (
                folderPos < osaFilename.Length
                && osaFilename.Substring(folderPos, osaFilename.Length - folderPos).Equals("osa"))
            {
                osaFilename = osaFilename.Substring(0, Math.Max(folderPos - 1, 0));
            }
        }
    }
}

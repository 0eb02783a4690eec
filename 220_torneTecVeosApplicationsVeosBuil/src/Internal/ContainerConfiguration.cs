/*
 * Configures the application process builder for one input container and classifies container
 * files. ConfigureSourceContainerImport needs build options of type BuildConfigurationOptions. It
 * then creates the process builder on the given application builder, copies the command-line
 * options into the build, target and coverage settings, and resolves an optional named simulation
 * target through the target manager. Failures are logged and reported as a ReturnCode byte, except
 * exceptions from the process builder's own setters, which propagate. GetContainerType and
 * GetContainerExtension separately map a file path to a container kind or input format;
 * GetContainerType also uses the preload result.
 */
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.SchemaV20;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using torneTec.Veos.Components;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Components.SystemBuilder;
using System;
using System.IO;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class ContainerConfiguration
    {
        private readonly string targetFilePath;
        private readonly BuildOptionsBase parsedBuildOptions;
        private readonly ISimulationTargetManager simulationTargetManager;
        private readonly IValidationController validationController;
        /// <summary>
        /// Null until ConfigureSourceContainerImport passes its options check; after that, every
        /// later setting in that method is written through this builder.
        /// </summary>
        public IApplicationProcessBuilder ProcessBuilder { get; private set; }

        public ContainerConfiguration(string targetFilePath, BuildOptionsBase buildOptions, ISimulationTargetManager stm, IValidationController validationController)
        {
            this.targetFilePath = targetFilePath;
            parsedBuildOptions = buildOptions;
            simulationTargetManager = stm;
            this.validationController = validationController;
        }

        /// <summary>
        /// Set all necessary container options, depending on the specified options.
        /// </summary>
        /// <param name="builder">Current builder instance.</param>
        /// <param name="preloadResult">Preload result</param>
        /// <returns>Result code.</returns>
        public byte ConfigureSourceContainerImport(IApplicationBuilder builder, IPreloadResult preloadResult)
        {
            // The pattern test also fails for null options, so both cases log and return
            // BuildConfigurationError before any builder is created.
            if (!(parsedBuildOptions is BuildConfigurationOptions buildConfigurationOptions))
            {
                VeosBuildSspApplication.Logger.Log(string.Format(Resources.BuildConfigurationErrorWithReason, Resources.InvalidBuildOptions), Logging.Logger.Severity.Error, true);
                return ReturnCode.BuildConfigurationError;
            }

            ProcessBuilder = builder.AddNewApplicationProcessBuilder(targetFilePath, preloadResult);
            ProcessBuilder.ProcessBuildOptions.Author = builder.Author;
            // Output goes to a subfolder named after the input file without its extension, e.g.
            // BuildDirectory "build" and InputFile "sys.ssp" give a folder "sys" inside "build".
            ProcessBuilder.ProcessBuildOptions.TargetFolder = Path.Combine(buildConfigurationOptions.BuildDirectory, Path.GetFileNameWithoutExtension(buildConfigurationOptions.InputFile));
            ProcessBuilder.ProcessBuildOptions.GenerateMaintenanceInfo = buildConfigurationOptions.GenerateMaintenanceInfo;
            // A clean build is forced on, whatever the options say.
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CleanBuild = true;
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.ShowAllWarnings = buildConfigurationOptions.ShowAllWarnings;
            // Cleared first so that only files from these options end up in the list.
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.ClearAdditionalTargetFiles();
            foreach (string fileName in buildConfigurationOptions.AdditionalCodeFiles)
            {
                // Checked for each file, so a container without support logs one warning per
                // requested file, and configuration still continues.
                if (preloadResult.ContainerInfo.SupportsAdditionalCodeFiles)
                {
                    ProcessBuilder.ProcessBuildOptions.BuildConfiguration.AddAdditionalTargetFile(fileName);
                }
                else
                {
                    VeosBuildSspApplication.Logger.Log(string.Format(Resources.ContainerDoesntSupportAdditionalCodeFiles, fileName), Logging.Logger.Severity.Warning, true);
                }
            }

            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.AddPreProcessorDefine(buildConfigurationOptions.PreprocessorDefines);
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CompilerOptions = buildConfigurationOptions.CompilerOptions;
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CppCompilerOptions = buildConfigurationOptions.CppCompilerOptions;
            // Debug turns the debugger symbol file on and any other configuration turns it off;
            // code coverage is then fixed at None.
            ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.Configuration = buildConfigurationOptions.Configuration == Internal.Enums.Configuration.Debug;
            ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.CodeCoverageLevel = Internal.Enums.CodeCoverageLevel.None;

            // Written onto the shared preload result rather than the builder, so it affects
            // whoever uses that result later.
            preloadResult.ContainerInfo.StrictContainerVersionCheck = buildConfigurationOptions.StrictContainerVersionCheck;

            // An empty or blank target leaves the builder's target setting unchanged, and the
            // method returns Success.
            if (!string.IsNullOrWhiteSpace(buildConfigurationOptions.Target))
            {
                ISimTarget target = GetSimulationTarget(buildConfigurationOptions.Target);
                // GetSimulationTarget returns null when the lookup throws, and a target that is
                // found but invalid is rejected too. Assigning the target can itself throw, and
                // that exception leaves this method.
                if (target != null && target.IsValid)
                {
                    ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.SimulationTarget = target;
                }
                else
                {
                    VeosBuildSspApplication.Logger.Log(Resources.CouldNotFindSimulationTarget, Logging.Logger.Severity.Error, true);
                    return ReturnCode.BuildConfigurationError;
                }
            }

            return ReturnCode.Success;
        }

        /// <summary>
        /// Compares extensions ignoring case: "Model.SSP" gives SSP, "a.ssd" gives SSD, and
        /// anything else, including a path with no extension, gives None.
        /// </summary>
        internal static InputFileFormat GetContainerExtension(string inputFile)
        {
            if (string.Compare(Path.GetExtension(inputFile), ".ssp", StringComparison.CurrentCultureIgnoreCase) == 0)
            {
                return InputFileFormat.SSP;
            }

            if (string.Compare(Path.GetExtension(inputFile), ".ssd", StringComparison.CurrentCultureIgnoreCase) == 0)
            {
                return InputFileFormat.SSD;
            }

            return InputFileFormat.None;
        }

        /// <summary>
        /// Any exception from the name lookup or the wrapping is caught and logged, and null is
        /// returned instead.
        /// </summary>
        private ISimTarget GetSimulationTarget(string target)
        {
            ISimTarget simulationTarget = null;

            try
            {
                simulationTarget = new SimulationTarget(simulationTargetManager.GetTargetByName(target));
            }
            catch (Exception)
            {
                VeosBuildSspApplication.Logger.Log(Resources.CouldNotFindSimulationTarget, Logging.Logger.Severity.Error, true);
            }

            return simulationTarget;
        }

        /// <summary>
        /// Null or empty paths throw ArgumentException, and missing files throw
        /// FileNotFoundException, before any classification. An .smc extension in any case returns
        /// PreconfiguredApplication without reading preloadResult; otherwise the preloaded content
        /// kind decides, and missing info gives Unknown.
        /// </summary>
        internal ContainerType GetContainerType(string containerPath, IPreloadResult preloadResult)
        {
            // check if file exists
            if (string.IsNullOrEmpty(containerPath))
            {
                throw new ArgumentException(containerPath);
            }

            if (!File.Exists(containerPath))
            {
                throw new FileNotFoundException(string.Format(Resources.ParsingError_FileNotFound, containerPath));
            }

            // check if source container, target machine container or pac
            if (string.Compare(Path.GetExtension(containerPath), ".smc", true) == 0)
            {
                return ContainerType.PreconfiguredApplication;
            }

            if (preloadResult.ContainerInfo != null && preloadResult.ContainerInfo.ContainerContent != null)
            {
                switch (preloadResult.ContainerInfo.ContainerContent)
                {
                    // These three content kinds all count as a source container; unlisted kinds
                    // fall through to Unknown.
                    case ContainerContentType.SimulationPlatformConfiguration:
                    case ContainerContentType.ApplicationProcess:
                    case ContainerContentType.ApplicationProcessProto:
                        return ContainerType.SourceContainer;
                    case ContainerContentType.TargetMachineConfiguration:
                        return ContainerType.TargetMachineContainer;
                    default:
                        return ContainerType.Unknown;
                }
            }

            return ContainerType.Unknown;
        }
    }
}

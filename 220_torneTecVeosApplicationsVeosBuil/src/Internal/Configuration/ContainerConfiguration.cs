/*
 * Turns parsed build options into the settings of a new application process builder, and
 * classifies input files by their extension and by what a preload step found inside them.
 * ConfigureSourceContainerImport adds the process builder to the given application builder and
 * stores it in ProcessBuilder. It then pushes the author, output folder, compile flags, extra code
 * files, defines, debug and coverage settings and an optional simulation target into it through
 * the option adapters. It reports the outcome as a byte return code, though exceptions rethrown by
 * the target folder or simulation target setters still escape.
 */
using System;
using System.IO;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Components;
using IPreloadResult = torneTec.Veos.Components.SystemBuilder.IPreloadResult;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using Properties = torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class ContainerConfiguration
    {
        private readonly string targetFilePath;

        /// <summary>
        /// The options are held as the base type, and ConfigureSourceContainerImport only proceeds
        /// when they are actually a BuildConfigurationOptions.
        /// </summary>
        private readonly BuildOptionsBase parsedBuildOptions;

        private readonly ISimulationTargetManager simulationTargetManager;

        private readonly IValidationController validationController;

        public IApplicationProcessBuilder ProcessBuilder { get; private set; }

        public ContainerConfiguration(string targetFilePath, BuildOptionsBase buildOptions,
                                      ISimulationTargetManager stm, IValidationController validationController)
        {
            this.targetFilePath    = targetFilePath;
            parsedBuildOptions     = buildOptions;
            simulationTargetManager = stm;
            this.validationController = validationController;
        }

        public byte ConfigureSourceContainerImport(IApplicationBuilder builder, IPreloadResult preloadResult)
        {
            var buildOptions = parsedBuildOptions as BuildConfigurationOptions;
            // The wrong options type fails before any process builder is added, so ProcessBuilder
            // keeps its previous value, which is null on a fresh instance.
            if (buildOptions == null)
            {
                VeosBuildSspApplication.Logger.Log(
                                                   string.Format(
                                                                 Properties.Resources
                                                                           .LogError_BuildConfigurationFailedWithReason,
                                                                 Properties.Resources.Reason_InvalidBuildOptions),
                                                   Logging.Logger.Severity.Error);
                return ReturnCode.BuildConfigurationError;
            }

            ProcessBuilder = builder.AddNewApplicationProcessBuilder(targetFilePath, preloadResult);

            ProcessBuilder.ProcessBuildOptions.Author = builder.Author;
            // The folder is the build directory plus the input file name without its extension.
            // For example, BuildDirectory "out" and InputFile "models/sys.ssp" give "out/sys". A
            // failure here is logged and rethrown by the TargetFolder setter.
            ProcessBuilder.ProcessBuildOptions.TargetFolder =
                Path.Combine(buildOptions.BuildDirectory, Path.GetFileNameWithoutExtension(buildOptions.InputFile));
            ProcessBuilder.ProcessBuildOptions.GenerateMaintenanceInfo = buildOptions.GenerateMaintenanceInfo;
            // Clean build is always switched on here rather than taken from the options.
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CleanBuild = true;
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.ShowAllWarnings = buildOptions.ShowAllWarnings;
            // Clearing first means only the files listed in these options end up as frame files.
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.ClearAdditionalTargetFiles();

            // When the container cannot take extra code files, the listed files are dropped with a
            // warning and configuration continues.
            if (preloadResult.ContainerInfo.SupportsAdditionalCodeFiles)
            {
                foreach (var additionalCodeFile in buildOptions.AdditionalCodeFiles)
                {
                    ProcessBuilder.ProcessBuildOptions.BuildConfiguration.AddAdditionalTargetFile(additionalCodeFile);
                }
            }
            else
            {
                VeosBuildSspApplication.Logger.Log(
                                                   torneTec.Veos.Applications.VeosBuildSspConsole.Properties.Resources
                                                         .LogWarning_ContainerDoesntSupportAdditionalCodeFiles,
                                                   Logging.Logger.Severity.Warning);
            }

            // PreprocessorDefines is passed as one string and therefore becomes a single define
            // entry.
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.AddPreProcessorDefine(buildOptions
                                                                                           .PreprocessorDefines);

            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CompilerOptions = buildOptions.CompilerOptions;
            ProcessBuilder.ProcessBuildOptions.BuildConfiguration.CppCompilerOptions =
                buildOptions.CppCompilerOptions;
            // Only the Debug configuration turns on generation of the debugger symbol file; any
            // other configuration turns it off.
            ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.Configuration =
                buildOptions.Configuration == Enums.Configuration.Debug;
            ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.CodeCoverageLevel =
                CodeCoverageLevel.None;
            // This writes into the preload result's container info, not into the process builder.
            preloadResult.ContainerInfo.StrictContainerVersionCheck = buildOptions.StrictContainerVersionCheck;

            // With no Target given, no simulation target is set here.
            if (!string.IsNullOrWhiteSpace(buildOptions.Target))
            {
                var simulationTarget = GetSimulationTarget(buildOptions.Target);
                // A lookup that threw yields null, and a lookup that found no usable target yields
                // a wrapper whose IsValid is false. Both end with a configuration error after the
                // process builder has already been added and configured.
                if (simulationTarget != null && simulationTarget.IsValid)
                {
                    ProcessBuilder.ProcessBuildOptions.SimulationTargetConfiguration.SimulationTarget =
                        simulationTarget;
                }
                else
                {
                    VeosBuildSspApplication.Logger.Log(Properties.Resources.LogError_CouldNotFindSimulationTarget,
                                                       Logging.Logger.Severity.Error);
                    return ReturnCode.BuildConfigurationError;
                }
            }

            return ReturnCode.Success;
        }

        internal static InputFileFormat GetContainerExtension(string inputFile)
        {
            // Path.GetExtension keeps the dot and the comparison ignores case, so "Model.SSP"
            // gives SSP and "a.ssd" gives SSD. Any other extension, or none, gives None.
            if (string.Compare(Path.GetExtension(inputFile), ".ssp", StringComparison.CurrentCultureIgnoreCase) == 0)
            {
                return InputFileFormat.SSP;
            }
            else if (string.Compare(Path.GetExtension(inputFile), ".ssd", StringComparison.CurrentCultureIgnoreCase) ==
                     0)
            {
                return InputFileFormat.SSD;
            }

            return InputFileFormat.None;
        }

        private ISimTarget GetSimulationTarget(string target)
        {
            ISimTarget simulationTarget = null;

            try
            {
                // Any exception from the lookup or the wrapper is logged and turned into a null
                // return.
                simulationTarget = new SimulationTarget(simulationTargetManager.GetTargetByName(target));
            }
            catch (Exception)
            {
                VeosBuildSspApplication.Logger.Log(Properties.Resources.LogError_CouldNotFindSimulationTarget,
                                                   Logging.Logger.Severity.Error);
            }

            return simulationTarget;
        }

        internal Enums.ComponentType GetContainerType(string containerPath, IPreloadResult preloadResult)
        {
            // An .smc file is classified by its extension alone, before preloadResult is read at
            // all.
            if (string.Compare(Path.GetExtension(containerPath), ".smc", StringComparison.CurrentCultureIgnoreCase) ==
                0)
            {
                return ComponentType.PreconfiguredApplication;
            }

            ComponentType resultType;

            // Without container info, or with no content type recorded, the type is Unknown. For
            // example, ApplicationProcess content maps to SourceContainer and
            // PreconfiguredTargetMachine maps to TargetMachineContainer.
            if ((preloadResult.ContainerInfo != null) && preloadResult.ContainerInfo.ContainerContent.HasValue)
            {
                switch (preloadResult.ContainerInfo.ContainerContent.Value)
                {
                    case ContainerContentType.AnyExecutableApplication:
                    case ContainerContentType.ExecutableApplicationBundle:
                    case ContainerContentType.ApplicationProcess:
                        resultType = ComponentType.SourceContainer;
                        break;

                    case ContainerContentType.PreconfiguredTargetMachine:
                        resultType = ComponentType.TargetMachineContainer;
                        break;

                    case ContainerContentType.NotAssigned:
                    case ContainerContentType.Unknown:
                    default:
                        resultType = ComponentType.Unknown;
                        break;
                }
            }
            else
            {
                resultType = ComponentType.Unknown;
            }

            return resultType;
        }
    }
}

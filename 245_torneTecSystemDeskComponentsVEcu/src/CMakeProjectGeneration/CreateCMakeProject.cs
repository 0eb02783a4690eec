/*
 * Builds a CMake project for an FMU-enabled classic vEcu in a target directory. Create submits a
 * root message as context, validates the vEcu, resolves the named export configuration and
 * prepares the target directory. It then recreates a scratch temporary directory and writes
 * CMakeLists.txt from the source elements the analyzer reports for that configuration. A
 * CreateCMakeProjectException becomes a failed result with no toolchain, and on every exit the
 * context is removed and the temporary directory deleted. A success result carries the toolchain
 * path with its installation macro resolved.
 */
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class CreateCMakeProject
    {
        public CreateCMakeProject(IClassicVEcu vEcu, ICreateCMakeProjectSettings settings)
        {
            VEcu = vEcu;
            Settings = settings;
        }

        private IClassicVEcu VEcu { get; }
        private ICreateCMakeProjectSettings Settings { get; }

        /// <summary>
        /// Assigned at the start of Create and handed to the result by both Finish methods.
        /// </summary>
        private SubmittedMessageAdapter rootMessage = default!;

        private string TargetDirectory => Settings.TargetDirectory;
        /// <summary>
        /// Set by ValidateAndResolveExportConfiguration; DoCreate and GetCompilerToolchain rely on
        /// it having run first.
        /// </summary>
        private IFmuExportConfiguration ExportConfiguration { get; set; } = default!;
        private string TemporaryDirectory { get; set; } = default!;

        /// <summary>
        /// Creates the build environment (cmake project package)
        /// </summary>
        /// <returns>Return cmakeProject result</returns>
        internal ICreateCMakeProjectResult Create()
        {
            rootMessage = VEcuManagerMessages.CreatingCMakeProjectForVEcu(VEcu, Settings.ExportConfiguration, Settings.TargetDirectory).Submit().SetAsContext();
            try
            {
                // Order matters: validation must set ExportConfiguration and normalize
                // TargetDirectory before DoCreate uses them.
                ValidateSettingsAndPrepare();
                PrepareTemporaryDirectory();
                DoCreate();

                return FinishSuccess();
            }
            catch (CreateCMakeProjectException e)
            {
                return FinishFailed(e.Message);
            }
            finally
            {
                rootMessage.RemoveContext();
                // Also runs when validation failed before the directory was prepared;
                // DeleteTemporaryPath deletes only an existing directory.
                CleanUpTemporaryDirectory();
            }
        }

        /// <summary>
        /// Resolves the installation directory macro in the compiler tool chain path of the export configuration
        /// </summary>
        /// <returns>Returns the resolved compiler tool chain path</returns>
        private string GetCompilerToolchain()
        {
            return Core.ServiceProvider.TryGetService<Core.WorkingDirectory.IWorkingDirectoryManager>().ResolveInstallationDirMacro(ExportConfiguration.CompilerToolchain);
        }

        /// <summary>
        /// Uses one fixed folder under the system temp path, deleting and recreating it so each run
        /// starts with an empty folder.
        /// </summary>
        private void PrepareTemporaryDirectory()
        {
            TemporaryDirectory = TemporaryCMakeGenerationPath.GetTemporaryPath();
            TemporaryCMakeGenerationPath.DeleteTemporaryPath();
            TemporaryCMakeGenerationPath.CreateTemporaryPath();
        }

        private void CleanUpTemporaryDirectory()
        {
            TemporaryCMakeGenerationPath.DeleteTemporaryPath();
        }

        /// <summary>
        /// Groups header and source files that are not tied to a target simulator, build type or
        /// ABI version by file name, using case-sensitive grouping. Each file in a group is
        /// compared byte for byte with the first one. Identical copies give an info message,
        /// differing sources a warning and differing headers an error, followed by one entry
        /// message per file under that context. Nothing is thrown, so generation carries on.
        /// </summary>
        private void CheckForFilesWithSameName(IEnumerable<IVEcuSourceDescriptionElement> sourceDescriptionElements)
        {
            foreach (var group in sourceDescriptionElements.OfType<IVEcuFile>().
                     Where(file => file.TargetSimulator == null && file.BuildType == null && file.AbiVersion == null && (file.File.Type == FmuFileType.HeaderFile || file.File.Type == FmuFileType.SourceFile)).
                     GroupBy(file => file.File.File.Name))
            {
                var groupedType = group.ToArray();
                if (groupedType.Length <= 1)
                {
                    continue;
                }

                var areFilesTheSame = true;
                var firstOccurence = groupedType[0];
                foreach (var file in groupedType.Skip(1))
                {
                    // One difference from the first file marks the whole group as different.
                    if (!Core.BinaryComparison.AreIdentical(firstOccurence.File.File.FullName, file.File.File.FullName, 4096))
                    {
                        areFilesTheSame = false;
                    }
                }

                // The first file's type sets the severity; the filter admits only header and
                // source files, so the throwing arm is not reached.
                var messageProvider = areFilesTheSame switch
                {
                    true => VEcuManagerMessages.CreateCMakeListsDuplicateFilesIdenticalInfo(group.Key),
                    false => firstOccurence.File.Type switch
                    {
                        FmuFileType.SourceFile => VEcuManagerMessages.CreateCMakeListsDuplicateFilesDifferentWarning(group.Key),
                        FmuFileType.HeaderFile => VEcuManagerMessages.CreateCMakeListsDuplicateFilesDifferentError(group.Key),
                        _ => throw new InvalidOperationException($"Unexpected file type: {firstOccurence.File.Type}"),
                    },
                };

                var duplicateFilesError = messageProvider.Submit().SetAsContext();
                try
                {
                    foreach (var file in groupedType)
                    {
                        VEcuManagerMessages.CreateCMakeListsDuplicateFilesEntryInfo(file.File.SystemDeskFile, file.File.File.FullName).Submit();
                    }
                }
                finally
                {
                    duplicateFilesError?.RemoveContext();
                }
            }
        }

        private void DoCreate()
        {
            // FileInfo.Create creates or truncates CMakeLists.txt before analysis begins.
            var fileInfo = new FileInfo(Path.Combine(TargetDirectory, "CMakeLists.txt"));

            using var streamWriter = new StreamWriter(fileInfo.Create());

            var cMakeWriter = Core.ServiceProvider.TryGetService<ICMakeListsWriterFactory>().Create(streamWriter);

            // The project file's directory is the base the file allocator works against.
            var baseDirectory = Path.GetDirectoryName(VEcu.GetProject().File.Value);

            var cMakeFileAllocator = Core.ServiceProvider.TryGetService<ICMakeProjectFileAllocatorFactory>().Create(TargetDirectory, baseDirectory);

            IVEcuSourceDescriptionElement[] elements;

            // The analyzer works in the temporary directory; ToArray completes enumeration before
            // the analyzer is disposed.
            using (var sourceAnalyzer = Core.ServiceProvider.TryGetService<IVEcuSourceAnalyzerFactory>().GetOrCreate(VEcu, TemporaryDirectory))
            {
                elements = sourceAnalyzer.EnumerateVEcuSourceElements([new FmuPlatform(ExportConfiguration.Name)]).ToArray();
            }

            // Duplicate names are reported before the project is generated, and they do not stop
            // generation.
            CheckForFilesWithSameName(elements);

            Core.ServiceProvider.TryGetService<ICMakeProjectGenerator>().GenerateProject(VEcu, ExportConfiguration.Name, elements, cMakeWriter, cMakeFileAllocator);
        }

        private ICreateCMakeProjectResult FinishSuccess()
        {
            // The toolchain is resolved only on success; a failed result carries null.
            var toolchain = GetCompilerToolchain();
            return new CreateCMakeProjectResult(rootMessage, toolchain);
        }

        private ICreateCMakeProjectResult FinishFailed(string additionalInformation)
        {
            VEcuManagerMessages.CreateCMakeProjectError(additionalInformation).Submit();
            return new CreateCMakeProjectResult(rootMessage, null);
        }

        private void ValidateSettingsAndPrepare()
        {
            ValidateVEcu();
            ValidateAndResolveExportConfiguration();
            ValidateAndPrepareTargetDirectory();
        }

        private void ValidateVEcu()
        {
            // vEcus that are not FMUs are rejected before anything is written.
            if (!VEcu.IsFmu)
            {
                throw new CreateCMakeProjectException(string.Format(CreateCMakeProjectResources.Error_OnlyFmuSupported));
            }
        }

        private void ValidateAndPrepareTargetDirectory()
        {
            if (string.IsNullOrEmpty(Settings.TargetDirectory))
            {
                throw new CreateCMakeProjectException(CreateCMakeProjectResources.Error_NoTargetDirectorySpecified);
            }

            try
            {
                // Overwrites the caller's setting with the full path, so the settings object holds
                // the normalized directory afterwards and TargetDirectory reads through to it.
                Settings.TargetDirectory = Core.FileHelper.GetFullPathAndValidate(TargetDirectory);
            }
            catch (Exception e)
            {
                throw new CreateCMakeProjectException(string.Format(CreateCMakeProjectResources.Error_TargetDirectoryInvalid, e.Message), e);
            }

            try
            {
                // Also creates missing parent directories and does nothing if the directory
                // already exists.
                Directory.CreateDirectory(Settings.TargetDirectory);
            }
            catch (Exception e)
            {
                throw new CreateCMakeProjectException(string.Format(CreateCMakeProjectResources.Error_FailedToCreateTargetDirectory, Settings.TargetDirectory, e.Message), e);
            }
        }

        private void ValidateAndResolveExportConfiguration()
        {
            var provider = Core.ServiceProvider.TryGetService<IFmuExportConfigurationProvider>();

            // Names match case-insensitively under the invariant culture; if two configurations
            // match, SingleOrDefault throws InvalidOperationException instead.
            ExportConfiguration = provider.GetAvailableExportConfigurations().SingleOrDefault(e => string.Equals(e.Name, Settings.ExportConfiguration, StringComparison.InvariantCultureIgnoreCase))!;
            if (ExportConfiguration == null)
            {
                throw new CreateCMakeProjectException(string.Format(CreateCMakeProjectResources.Error_InvalidExportConfiguration, Settings.ExportConfiguration));
            }
        }
    }
}

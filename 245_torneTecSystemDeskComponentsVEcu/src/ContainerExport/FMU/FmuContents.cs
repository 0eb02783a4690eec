/*
 * Collects everything an FMU export needs. It records which files are copied to which archive
 * paths, which text entries are generated, and the source files, libraries and preprocessor
 * defines for each platform. The constructor adds license files and prepares empty per-platform
 * sets. AddContents then analyzes the VEcu, optionally runs the external build and adds its
 * artifacts, and finally lets the format add its own fixed files. Every analyzer element is turned
 * into paths through the format's GetArchivePath. AddEntry guards the path table: missing files
 * and differing files under one path throw after submitting a message, while identical duplicates
 * are only reported.
 */
using torneTec.SystemDesk.Components.VEcuManager.Build;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuContents : IFmuContents
    {
        private IClassicVEcu VEcu { get; }
        public ICollection<IFmuPlatform> FmuPlatforms { get; }
        private IFmuFormat FmuFormat { get; }
        /// <summary>
        /// Keyed by platform. The constructor creates an entry for each platform passed in, so an
        /// indexer lookup for any other platform throws.
        /// </summary>
        public IDictionary<IFmuPlatform, ISet<string>> SourceFiles { get; }
        public IDictionary<IFmuPlatform, ISet<string>> LibraryFiles { get; }
        public IDictionary<IFmuPlatform, IDictionary<string, string>> PreprocessorDefinitions { get; }
        /// <summary>
        /// Maps an archive path to its source file. Keys compare case-insensitively, so sources/A.c
        /// and sources/a.c count as one entry.
        /// </summary>
        public IDictionary<string, FmuFileEntry> FileEntries { get; }
        public IDictionary<string, string> DataEntries { get; }
        public bool IncludeSourceCode { get; }
        private IVEcuBuild VEcuBuild { get; }
        private bool IncludeBinaries { get; }
        private string TemporaryDirectory { get; }

        public FmuContents(IClassicVEcu vEcu, ICollection<IFmuPlatform> fmuPlatforms, IFmuFormat fmuFormat, bool includeSourceCode, bool includeBinaries, string tempDirectory)
        {
            VEcu = vEcu;
            FmuPlatforms = fmuPlatforms;
            FmuFormat = fmuFormat;
            IncludeSourceCode = includeSourceCode;
            IncludeBinaries = includeBinaries;
            TemporaryDirectory = tempDirectory;

            // Only BuildFmuBinaries uses this service.
            VEcuBuild = ServiceProvider.TryGetService<IVEcuBuild>();

            SourceFiles = new Dictionary<IFmuPlatform, ISet<string>>();
            LibraryFiles = new Dictionary<IFmuPlatform, ISet<string>>();
            PreprocessorDefinitions = new Dictionary<IFmuPlatform, IDictionary<string, string>>();
            FileEntries = new Dictionary<string, FmuFileEntry>(StringComparer.OrdinalIgnoreCase);
            DataEntries = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            // License files are added before the per-platform sets exist; they go through AddFile
            // with no platform.
            AddLicenseFiles(vEcu);

            foreach (IFmuPlatform fmuPlatform in fmuPlatforms)
            {
                SourceFiles[fmuPlatform] = new HashSet<string>();
                LibraryFiles[fmuPlatform] = new HashSet<string>();
                PreprocessorDefinitions[fmuPlatform] = new Dictionary<string, string>();
            }
        }


        private void AddLicenseFiles(IClassicVEcu vEcu)
        {
            const string busLicenseFileName = "LICENSE_FMI_LS_BUS.txt";

            IEnvironmentManager environmentManager = ServiceProvider.TryGetService<IEnvironmentManager>();
            if (environmentManager != null)
            {
                string licenseDirectory = Path.Combine(environmentManager.ApplicationRoot, "Tools", "FMU", "Licenses");
                if (Directory.Exists(licenseDirectory))
                {
                    // Each file in the license folder is placed under documentation/licenses/ with
                    // its own name.
                    foreach (var filePath in Directory.EnumerateFiles(licenseDirectory))
                    {
                        // The bus license is added only when the VEcu's module configuration holds
                        // a Can or an Fr definition under the bus path. Every other file in the
                        // folder is added unconditionally.
                        if (Path.GetFileName(filePath) == busLicenseFileName && ((vEcu.GetModuleConfigurationSource().GetModuleConfigurationByDefinitionPath("/torneTec_FMI3_LS_Bus/Can", false) == null) && (vEcu.GetModuleConfigurationSource().GetModuleConfigurationByDefinitionPath("/torneTec_FMI3_LS_Bus/Fr", false) == null)))
                        {
                            continue;
                        }
                        FmuFileEntry fileEntry = new FmuFileEntry(new FileInfo(filePath), null, string.Empty);
                        AddFile(fileEntry, FmuFileType.License, null);
                    }
                }
            }
        }


        public async Task AddContents()
        {
            IVEcuSourceAnalyzerFactory factory = ServiceProvider.TryGetService<IVEcuSourceAnalyzerFactory>();

            // Analysis results go to a Contents subfolder of the temporary directory, separate
            // from the build's Artifacts folder.
            string analysisResultsDir = Path.Combine(TemporaryDirectory, "Contents");

            // The analyzer is disposed when this block ends, so the artifact analysis in
            // BuildFmuBinaries must happen inside it.
            using (IVEcuSourceAnalyzer analyzer = factory.GetOrCreate(VEcu, analysisResultsDir))
            {
                AnalyzeVEcuContents(analyzer);

                if (IncludeBinaries)
                {
                    await BuildFmuBinaries(analyzer);
                }
            }

            // Runs last, so the format sees the filled sets and entries when it adds its fixed
            // files.
            FmuFormat.AddFormatSpecificContent(VEcu, this);
        }

        private async Task BuildFmuBinaries(IVEcuSourceAnalyzer analyzer)
        {
            string artifactDir = Path.Combine(TemporaryDirectory, "Artifacts");
            // The argument list names every selected platform. Platforms A and B give
            // --artifactDirectory <temp>/Artifacts --exportConfigurations A B. The loop below then
            // requires a subfolder named after each platform.
            List<string> args = new List<string> { "--artifactDirectory", artifactDir, "--exportConfigurations" };
            args.AddRange(FmuPlatforms.Select(p => p.Name));
            System.Diagnostics.Process buildProcess;
            int exitCode = -1;
            // The unlock lasts for this block, which covers both starting and awaiting the build.
            using (AutomationFacadeComponentAccess.AutomationFacade.UnlockAutomation())
            {
                buildProcess = VEcuBuild.Build(VEcu, args, true);
                if (buildProcess == null)
                {
                    VEcuManagerMessages.VEcuBuildFailed(VEcu, "The build script could not be executed.").Submit();
                    throw new FmuExportException(Properties.FmuExportResources.Error_SeeMessageBrowserForDetails);
                }
                using (buildProcess)
                {
                    // The exit code is read after the process has exited and before the process
                    // object is disposed.
                    await buildProcess.WaitForExitAsync();
                    exitCode = buildProcess.ExitCode;
                }
            }
            // Any non-zero exit code is reported on the VEcu and throws.
            if (exitCode != 0)
            {
                VEcuManagerMessages.VEcuBuildFailed(VEcu, "The build script exited with a non-zero exit code.").Submit();
                throw new FmuExportException(Properties.FmuExportResources.Error_SeeMessageBrowserForDetails);
            }

            foreach (IFmuPlatform platform in FmuPlatforms)
            {
                DirectoryInfo platformArtifacts = new DirectoryInfo(Path.Combine(artifactDir, platform.Name));
                if (!platformArtifacts.Exists)
                {
                    VEcuManagerMessages.VEcuBuildFailed(VEcu, $"No artifact directory has been created for platform '{platform.Name}'.").Submit();
                    throw new FmuExportException(Properties.FmuExportResources.Error_SeeMessageBrowserForDetails);
                }
                // Artifacts are analyzed per platform and bound only to that platform. Files whose
                // name ends in .a2l are typed PlatformSpecificA2L; for all other files the lambda
                // gives null.
                AddSourceDescriptionElements(analyzer.EnumerateDirectorySourceElements(platformArtifacts, new List<IFmuPlatform> { platform }, p => p.EndsWith(".a2l") ? FmuFileType.PlatformSpecificA2L : (FmuFileType?)null));
            }
        }

        private void AnalyzeVEcuContents(IVEcuSourceAnalyzer analyzer)
        {
            AddSourceDescriptionElements(analyzer.EnumerateVEcuSourceElements(FmuPlatforms));
        }

        /// <summary>
        /// With sources included nothing is skipped. Otherwise object code, sources, headers and
        /// A2L files are dropped, though PlatformSpecificA2L files are kept.
        /// </summary>
        private bool IsSkippedSourceFile(FmuFileType type)
        {
            if (IncludeSourceCode)
            {
                return false;
            }

            switch (type)
            {
                case FmuFileType.ObjectCode:
                case FmuFileType.SourceFile:
                case FmuFileType.HeaderFile:
                case FmuFileType.A2L:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Yields extra simulator, build type and ABI combinations under which a platform's object
        /// code is also placed. Windows targets with GCC get two ABI versions, and with MSVC a
        /// Debug and a Release build type; other compiler families yield nothing. Linux targets get
        /// two ABI versions for one simulator, plus entries for the simulator whose paths are
        /// always null. Any other target OS yields nothing.
        /// </summary>
        private IEnumerable<(string Simulator, string BuildType, string AbiVersion)> GetSimulatorSpecificAliases(IFmuPlatform platform)
        {
            switch (platform.PlatformDescription.TargetOs)
            {
                case Common.ContentTypes.PlatformDescription.V1.TargetOsEnum.Windows32:
                case Common.ContentTypes.PlatformDescription.V1.TargetOsEnum.Windows64:
                    switch (platform.PlatformDescription.CompilerFamily)
                    {
                        case "GCC":
                            yield return ("VEOS", null, "1.1");
                            yield return ("VEOS", null, "2.0");
                            break;
                        case "MSVC":
                            yield return ("VEOS", "Debug", null);
                            yield return ("VEOS", "Release", null);
                            break;
                    }
                    break;
                case Common.ContentTypes.PlatformDescription.V1.TargetOsEnum.Linux32:
                case Common.ContentTypes.PlatformDescription.V1.TargetOsEnum.Linux64:
                    yield return ("VEOS", null, "1.1");
                    yield return ("VEOS", null, "1.3");
                    yield return ("SCALEXIO", null, null);
                    yield return ("SCALEXIO", null, null);
                    break;
            }
        }

        /// <summary>
        /// Handles each analyzer element by type. Files become archive entries plus per-platform
        /// source or library names. Definition sets are merged into each platform's defines. Any
        /// other element type throws.
        /// </summary>
        private void AddSourceDescriptionElements(IEnumerable<IVEcuSourceDescriptionElement> sourceDescriptionElement)
        {
            foreach (IVEcuSourceDescriptionElement description in sourceDescriptionElement)
            {
                if (description is IVEcuFile fileDescription)
                {
                    if (IsSkippedSourceFile(fileDescription.File.Type))
                    {
                        continue;
                    }

                    // A set, so a path produced for several platforms or aliases is added once.
                    // For example, a header shared by two platforms maps to sources/name for both
                    // and yields one entry.
                    HashSet<string> entries = new HashSet<string>();
                    foreach (IFmuPlatform platform in fileDescription.ApplicableConfigurations)
                    {
                        string platformSpecificArchivePath = FmuFormat.GetArchivePath(fileDescription.File.File.Name, fileDescription.File.Type, platform, fileDescription.TargetSimulator, fileDescription.BuildType, fileDescription.AbiVersion);
                        // A null path leaves the file out of the archive for this simulator, but
                        // its name is still recorded below.
                        if (platformSpecificArchivePath != null)
                        {
                            entries.Add(platformSpecificArchivePath);
                        }

                        switch (fileDescription.File.Type)
                        {
                            case FmuFileType.ObjectCode:
                                LibraryFiles[platform].Add(fileDescription.File.File.Name);
                                break;
                            case FmuFileType.SourceFile:
                            case FmuFileType.HeaderFile:
                                SourceFiles[platform].Add(fileDescription.File.File.Name);
                                break;
                        }

                        // Only object code without its own simulator or package container is also
                        // placed under the alias paths. For example, GCC on Windows64 adds two
                        // per-ABI paths next to the standard one.
                        if (fileDescription.File.Type == FmuFileType.ObjectCode && fileDescription.TargetSimulator == null && fileDescription.File.PackageContainer == null)
                        {
                            // Add simulator specific aliases for DSLAPKG platforms
                            foreach ((string simulator, string buildType, string abiVersion) in GetSimulatorSpecificAliases(platform))
                            {
                                string vendorSpecificArchivePath = FmuFormat.GetArchivePath(fileDescription.File.File.Name, fileDescription.File.Type, platform, simulator, buildType, abiVersion);
                                if (vendorSpecificArchivePath != null)
                                {
                                    entries.Add(vendorSpecificArchivePath);
                                }
                            }
                        }
                    }

                    foreach (string entryName in entries)
                    {
                        // Messages point at the project file if there is one, otherwise at the
                        // package container. A missing relative path becomes empty.
                        AddEntry(entryName, new FmuFileEntry(fileDescription.File.File, fileDescription.File.SystemDeskFile ?? (torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IFile)fileDescription.File.PackageContainer, fileDescription.File.RelativePath ?? string.Empty));
                    }
                }
                else if (description is IVEcuBuildDefinitionSet definitions)
                {
                    foreach (IFmuPlatform platform in definitions.ApplicableConfigurations)
                    {
                        foreach ((string name, string value) in definitions.PreprocessorDefinitions)
                        {
                            // A define already set to a different value is reported with both
                            // values, and the first value is kept. A repeat with the same value
                            // just overwrites it unchanged.
                            if (PreprocessorDefinitions[platform].TryGetValue(name, out string existingValue) && value != existingValue)
                            {
                                // Defines exist and are conflicting
                                IBaseElement errorElement = definitions.DefiningPackage.SystemDeskFolder ?? (IBaseElement)definitions.DefiningPackage.PackageContainer;
                                VEcuManagerMessages.FmuConflictingPreprocessorDefinitions(errorElement, definitions.DefiningPackage.RelativePath ?? string.Empty, name, value, existingValue, platform.Name).Submit();
                            }
                            else
                            {
                                PreprocessorDefinitions[platform][name] = value;
                            }
                        }
                    }
                }
                else
                {
                    throw new NotImplementedException("Unsupported IVEcuSourceDescriptionElement");
                }
            }
        }

        /// <summary>
        /// Used for files not bound to a platform, so GetArchivePath gets a null platform. That
        /// works only for types whose path doesn't read the platform, such as License.
        /// </summary>
        private void AddFile(FmuFileEntry newEntry, FmuFileType fileType, string abi, string simulator = null, string buildType = null)
        {
            string fileName = newEntry.FileInfo.Name;
            string archivePath = FmuFormat.GetArchivePath(fileName, fileType, null, simulator, buildType, abi);

            if (archivePath != null)
            {
                AddEntry(archivePath, newEntry);
            }
        }

        private void AddEntry(string entryName, FmuFileEntry newEntry)
        {
            // Existence is checked first, so a missing file fails even when its path is already
            // taken.
            if (!newEntry.FileInfo.Exists)
            {
                VEcuManagerMessages.CouldNotAddToFmuDoesNotExistErrorMessage(newEntry.FileEntity, newEntry.FileInfo.FullName, newEntry.PathInPkc).Submit();
                throw new FmuExportException(Properties.FmuExportResources.Error_SeeMessageBrowserForDetails);
            }

            if (FileEntries.TryGetValue(entryName, out FmuFileEntry duplicateEntry)) // Entry name exists already
            {
                // When the path is already taken, BinaryComparison checks both files. Differing
                // contents throw, while identical ones keep the first entry and only submit an
                // info message.
                if (!BinaryComparison.AreIdentical(newEntry.FileInfo.FullName, duplicateEntry.FileInfo.FullName, 4096))
                {
                    VEcuManagerMessages.AddToFmuDuplicatePathDifferentErrorMessage(newEntry.FileEntity, duplicateEntry.FileEntity, entryName, newEntry.PathInPkc, duplicateEntry.PathInPkc).Submit();
                    throw new FmuExportException(Properties.FmuExportResources.Error_SeeMessageBrowserForDetails);
                }
                else
                {
                    VEcuManagerMessages.AddToFmuDuplicatePathIdenticalInfoMessage(newEntry.FileEntity, duplicateEntry.FileEntity, entryName, newEntry.PathInPkc, duplicateEntry.PathInPkc).Submit();
                }
            }
            else
            {
                FileEntries.Add(entryName, newEntry);
            }
        }
    }
}

using System.Collections.Frozen;
using System.Text.RegularExpressions;

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer
{
    using ContainerExport;

    /// <summary>
    /// Allows querying the source code and other build input files of a V-ECU Image (application) or asset.
    /// </summary>
    internal class VEcuSourceAnalyzer : IVEcuSourceAnalyzer, IDisposable
    {
        /// <summary>
        /// Allows querying the source code and other build input files of a V-ECU Image (application) or asset.
        /// </summary>
        public VEcuSourceAnalyzer(IClassicVEcu vEcu, string extractRootDir, VEcuSourceAnalyzerFactory factory)
        {
            // The extract directory is created before the extractor is made, so the extractor
            // always gets an existing root.
            ExtractRootDir = extractRootDir;
            VEcu = vEcu;
            Factory = factory;

            Directory.CreateDirectory(ExtractRootDir);
            PackageExtractor = ServiceProvider.TryGetService<IPackageContainerExtractorFactory>().Create(ExtractRootDir);
        }

        /// <summary>
        /// The V-ECU.
        /// </summary>
        private IClassicVEcu VEcu { get; }

        /// <summary>
        /// The directory where virtual ECU package containers are extracted.
        /// </summary>
        private string ExtractRootDir { get; }

        /// <summary>
        /// The creating factory of this instance.
        /// </summary>
        private VEcuSourceAnalyzerFactory Factory { get; }

        /// <summary>
        /// Service for extracting V-ECU package containers.
        /// </summary>
        private IPackageContainerExtractor PackageExtractor { get; }

        /// <summary>
        /// Cached result of the V-ECU source file analysis.
        /// </summary>
        private List<IVEcuSourceDescriptionElement> VEcuSourceDescription { get; set; } = null;

        /// <summary>
        /// The set of platform names for which the <see cref="VEcuSourceDescription"/> has been analyzed.
        /// </summary>
        private HashSet<string> VEcuSourceDescriptionPlatforms { get; set; }

        /// <summary>
        /// Returns null when the folder has no platform description, which callers read as
        /// compatible with every platform; a description that fails to load aborts the whole
        /// analysis.
        /// </summary>
        private torneTec.Common.ContentTypes.PlatformDescription.V1.IPlatformDescription LoadPlatformDescription(IAbstractVEcuFolder folder)
        {
            string descPath = folder.DetectPlatformDescription();

            if (descPath == null)
                return null;

            try
            {
                return DescriptionFiles.LoadPlatformDescription(descPath);
            }
            catch (Exception e)
            {
                throw new VEcuSourceAnalysisException(
                    string.Format(Properties.FmuExportResources.Error_CouldNotProcessPackagePlatformDescription, folder.Name, e.Message), e);
            }
        }

        /// <summary>
        /// Yields each macro of the software description's build configuration as a symbol/value
        /// pair; no description or no build configuration yields an empty sequence rather than an
        /// error.
        /// </summary>
        private IEnumerable<(string Symbol, string Value)> GetPreprocessorDefinitions(IAbstractVEcuFolder folder)
        {
            string descPath = folder.DetectSoftwareDescription();

            // If there is no description, assume there are no custom defines.
            if (descPath == null)
                return Enumerable.Empty<(string Symbol, string Value)>();

            torneTec.Common.ContentTypes.SoftwareDescription.V1.ISoftwareDescription desc;
            try
            {
                // A description that exists but cannot be read is a hard failure, unlike a missing
                // one, so a broken package is not exported silently without its macros.
                desc = DescriptionFiles.LoadSoftwareDescription(descPath);
            }
            catch (Exception e)
            {
                throw new VEcuSourceAnalysisException(
                    string.Format(Properties.FmuExportResources.Error_CouldNotProcessPackageSoftwareDescription, folder.Name, e.Message), e);
            }

            if (desc.BuildConfiguration == null)
                return Enumerable.Empty<(string Symbol, string Value)>();

            return desc.BuildConfiguration.PreprocessorMacros.Select(macro => (macro.Symbol, macro.Value));
        }

        /// <summary>
        /// Extracts a nested package container and analyzes each top-level folder inside it as its
        /// own package, with the folder name as the start of its relative path.
        /// </summary>
        private IEnumerable<IVEcuSourceDescriptionElement> AnalyzePackageContainer(ICodeFile packageContainerElement, 
            ICollection<IFmuPlatform> platforms)
        {
            // The folders below are analyzed lazily, so extraction happens when this method is
            // called but folder analysis only runs as the result is enumerated.
            var file = new FileInfo(packageContainerElement.FilePathResolved.Value);

            DirectoryInfo subRootDir;
            try
            {
                // Extract V-ECU container in a platform-independent manner but considering all target/architecture folders.
                subRootDir = PackageExtractor.Extract(file, 
                    platforms.Select(platform => platform.PlatformDescription).ToList(), ignoreTargetAndArchInPath: true);
            }
            catch (Exception e)
            {
                throw new VEcuSourceAnalysisException(
                    string.Format(Properties.FmuExportResources.Error_CouldNotExtractPackageContainer, file.FullName, e.Message), e);
            }

            // Analyze the folders of the package container.
            return subRootDir.EnumerateDirectories()
                .Select(folder => new FileSystemAbstractVEcuFolder(folder, packageContainerElement, "/" + folder.Name, null))
                .SelectMany(folder => AnalyzeFolder(folder, platforms));
        }

        // Matches package names of the form <name>--<abi>+<suffix> and captures the ABI version.
        private Regex PackageAbiRegex => new Regex(@"^(?:.+?)--(.+?)\+(?:.+)$");

        /// <summary>
        /// Returns the text between "--" and "+" in the package name, for example "Core--2.1+win"
        /// gives "2.1"; names without that shape give null.
        /// </summary>
        private string GetAbiVersion(string packageName)
        {
            Match abiMatch = PackageAbiRegex.Match(packageName);

            if (!abiMatch.Success)
                return null;

            return abiMatch.Groups[1].Value;
        }

        /// <summary>
        /// Lazily yields build definition sets and files for this folder, then recurses into nested
        /// containers and subfolders; an incompatible folder skips its whole subtree, including
        /// subfolders.
        /// </summary>
        private IEnumerable<IVEcuSourceDescriptionElement> AnalyzeFolder(IAbstractVEcuFolder folder,
            ICollection<IFmuPlatform> platforms)
        {
            // Process platform description to determine compatibility.
            torneTec.Common.ContentTypes.PlatformDescription.V1.IPlatformDescription platformDescription = LoadPlatformDescription(folder);

            // Compatibility is judged per folder; nested containers and subfolders get the full
            // platform list again, so each checks its own platform description.
            ISet<IFmuPlatform> compatiblePlatforms = platformDescription == null
                ? platforms.ToFrozenSet()
                : platforms.Where(p => platformDescription.IsCompatible(p.PlatformDescription)).ToFrozenSet();

            if (compatiblePlatforms.Count == 0)
                // Skip entire folder since it is incompatible.
                yield break;

            // Determine ABI version for further processing lower-level.
            string abiVersion = GetAbiVersion(folder.Name);

            // Process custom definitions, i.e. preprocessor defines.
            var buildDefinitionRules = GetPreprocessorDefinitions(folder).ToList();

            // Only add custom build definitions when they're defined.
            if (buildDefinitionRules.Count > 0)
                yield return new VEcuBuildDefinitionSet(compatiblePlatforms, buildDefinitionRules, folder);

            // All files
            foreach (IAbstractVEcuFile file in folder.Files)
            {
                var systemDeskFile = file as SystemDeskFileAbstractVEcuFile;

                // A package container is replaced by its extracted content and never yielded as a
                // file itself.
                if (systemDeskFile != null && systemDeskFile.SystemDeskFile.IsPackageContainer)
                {
                    // Unpack contained package container into a subfolder.
                    foreach (var element in AnalyzePackageContainer(systemDeskFile.SystemDeskFile, platforms))
                        yield return element;
                    continue;
                }

                // Target platform, build type and ABI version are null when the folder has no
                // platform description or the name has no ABI part.
                yield return new VEcuFile(
                    file,
                    compatiblePlatforms,
                    platformDescription?.TargetPlatform,
                    platformDescription?.BuildType,
                    abiVersion
                    );
            }

            // Unpack virtual ECU folder content recursively in the same way.
            foreach (var element in folder.SubFolders.SelectMany(subFolder => AnalyzeFolder(subFolder, platforms)))
                yield return element;
        }

        /// <summary>
        /// Analyzes a V-ECU source description. Uses <see cref="PackageExtractor"/> to extract package containers
        /// into a temporary directory.
        /// </summary>
        /// <param name="vecu">The V-ECU to analyze.</param>
        /// <param name="platforms">The platforms to enumerate for compatible builds.</param>
        private IEnumerable<IVEcuSourceDescriptionElement> AnalyzeVEcu(IClassicVEcu vecu, ICollection<IFmuPlatform> platforms)
        {
            // Analyze V-ECU core (API/Platform)
            var coreDesc = vecu.VEcuImplementation.Value.GetAllPackages(depthFirst: true)
                // Map V-ECU packages to file system IAbstractVEcuFolder instances since the provided interfaces are
                // generic to allow for either operating on SystemDesk elements or in a file system.
                .Select(package => new SystemDeskFolderAbstractVEcuFolder(package, package))
                // Visit all V-ECU packages (i.e. V-ECU subsystems)
                .SelectMany(folder => AnalyzeFolder(folder, platforms));

            // The A2L export runs eagerly here, while the package analysis above stays lazy until
            // the result is enumerated.
            IVEcuSourceDescriptionElement a2lDescElement = GetA2LDescriptionElement(vecu, platforms);

            // The A2L element always comes last and applies to all requested platforms.
            return coreDesc.Concat(Enumerable.Repeat(a2lDescElement, 1));
        }

        private IVEcuSourceDescriptionElement GetA2LDescriptionElement(IClassicVEcu vecu, ICollection<IFmuPlatform> platforms)
        {
            // A2L
            return new VEcuFile(
                new FileSystemAbstractVEcuFile(
                    new FileInfo(ExportVEcuVariableDescription(vecu)), null, null,
                    overrideClassifier: _ => FmuFileType.A2L
                    ),
                platforms.ToFrozenSet(), null, null, null
                );
        }

        /// <summary>
        /// Exports the V-ECU Variable description to the extract root dir.
        /// Uses the V-ECU name as basis for the file name, appends the .A2L suffix.
        /// </summary>
        /// <param name="vEcu">The V-ECU to work on.</param>
        /// <returns>The full name of the A2L file.</returns>
        /// <exception cref="VEcuSourceAnalysisException">A2L file could not be exported.</exception>
        private string ExportVEcuVariableDescription(IClassicVEcu vEcu)
        {
            // The A2L file is written into the extract root with the V-ECU name plus the A2L
            // extension, so a second export for the same V-ECU overwrites the first.
            IVariableDescriptionServices dsVDServices = VariableDescriptionServicesComponentAccess.VariableDescriptionServices;

            String a2lFileName = Path.Combine(ExtractRootDir,
                ((INamedElement)vEcu).Name.Value + VEcuImplementationStatic.A2LFileExtension);

            torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling.IA2LExportOptions a2lexportOptions =
                dsVDServices.CreateA2LExportOptions(vEcu.VEcuImplementation.Value);

            a2lexportOptions.A2LFileName = a2lFileName;
            a2lexportOptions.SilentMode = false;
            a2lexportOptions.Interactive = false;

            // add CP_QUALIFIER
            a2lexportOptions.ExportSymbolLink = true;
            // A user template is used only when the XCP working directory exists and holds a
            // "*.a2l.st" file; the first match is taken. Otherwise the standard template is
            // chosen.
            string a2lTemplateFileName = null;
            if (vEcu.GetXcp() != null)
            {
                // get XCP ARXML path
                var azXcpArxmlPath = vEcu.GetXcp().ResolveWorkingDirectory();
                if (azXcpArxmlPath != null)
                {
                    // check if it actually exist on file system
                    if (System.IO.Directory.Exists(azXcpArxmlPath))
                    {
                        a2lTemplateFileName = System.IO.Directory.EnumerateFiles(azXcpArxmlPath, "*.a2l.st").FirstOrDefault();
                    }
                    if (a2lTemplateFileName != null)
                    {
                        a2lexportOptions.SelectedA2LTemplateKind = torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling.ChoiceCreateVariableDescription.UserDefinedTemplateFile;
                        a2lexportOptions.A2LTemplateFile = a2lTemplateFileName;
                    }
                    else
                    {
                        // A missing template is reported as a message but does not stop the
                        // export; the standard template is used instead.
                        VEcuManagerMessages.ExportXCPFMUTemplateA2lFileMissing()
                                    .Submit();
                    }
                }
            }
            if (a2lTemplateFileName == null)
            {
                a2lexportOptions.SelectedA2LTemplateKind = torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling.ChoiceCreateVariableDescription.StandardTemplateFile;
            }

            // The export service reports failure by its return value, which is turned into an
            // exception here.
            if (!dsVDServices.ExportA2LFile(a2lexportOptions))
            {
                throw new VEcuSourceAnalysisException(Properties.Resources.VEcuImplementationContainerErrorMessageA2LExportFailed);
            }

            return a2lFileName;
        }

        /// <inheritdoc/>
        public IEnumerable<IVEcuSourceDescriptionElement> EnumerateVEcuSourceElements(ICollection<IFmuPlatform> platforms)
        {
            // Platforms are compared by name only, so two platform objects with the same name
            // count as the same platform.
            HashSet<string> platformNameSet = platforms
                .Select(platform => platform.Name)
                .ToHashSet();

            if (VEcuSourceDescription == null)
            {
                // The first call analyzes for exactly its platforms and caches the list; later
                // calls may only ask for a subset of those names.
                VEcuSourceDescription = AnalyzeVEcu(VEcu, platforms).ToList();
                VEcuSourceDescriptionPlatforms = platformNameSet;
                return VEcuSourceDescription;
            }
            else
            {
                // A later request with a platform not analyzed the first time cannot be served
                // from the cache and is rejected instead of re-analyzing.
                if (!VEcuSourceDescriptionPlatforms.IsSupersetOf(platformNameSet))
                    throw new InvalidOperationException("An incompatible source description is already cached.");
            }

            // Filter old results by platforms
            return VEcuSourceDescription.Where(element => platformNameSet.Overlaps(
                element.ApplicableConfigurations.Select(p => p.Name)));
        }

        /// <inheritdoc/>
        public IEnumerable<IVEcuSourceDescriptionElement> EnumerateDirectorySourceElements(
            DirectoryInfo directory,
            ICollection<IFmuPlatform> platforms,
            Func<string, FmuFileType?> overrideClassifier)
        {
            // Directory analysis is never cached and has no package container; the classifier
            // override reaches every file below.
            return AnalyzeFolder(new FileSystemAbstractVEcuFolder(directory, null, "/" + directory.Name, overrideClassifier), platforms);
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            // Disposal only drops one reference held by the factory; the factory clears its
            // instance once every holder has disposed.
            Factory.DisposeInstance(this);
        }
    }
}

/*
 * Maps each kind of exported file to its path inside an FMI 3.0 FMU archive, and adds the format's
 * fixed files to a contents object. GetArchivePath picks a layout from the simulator string. A
 * null simulator, or the one value compared first, uses the standard binaries/, sources/,
 * resources/, extra/ and documentation/licenses/ folders. A second value places only shared
 * libraries and object code, in per-OS and per-ABI folders. A third value gives null for every
 * type, and any other value throws. Callers treat a null path as "leave the file out".
 * AddFormatSpecificContent runs after the analysis and adds modelDescription.xml, the optional
 * terminals file, the layered-standard manifests and, with sources, a build description.
 */
using torneTec.SystemDesk.DomainModel.VEcu;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class Fmu3Format : FmuFormatBase, IFmuFormat
    {
        /// <inheritdoc/>
        public string GetArchivePath(string fileName, FmuFileType fileType, IFmuPlatform platform, string simulator = null, string buildType = null, string abiVersion = null)
        {
            // A null simulator and the one string compared here share the standard FMI 3 layout.
            if (simulator == null || "DS1403" == simulator)
            {
                switch (fileType)
                {
                    case FmuFileType.SharedLibrary:
                        return $"binaries/{platform.ExportConfiguration.BinaryFolderName}/{fileName}";
                    case FmuFileType.ObjectCode:
                        // Object code gets one folder per ABI. For example, binary folder name B
                        // and ABI name A give binaries/B-A/file.o. A platform without an ABI name
                        // gets the suffix Unknown.
                        return $"binaries/{platform.ExportConfiguration.BinaryFolderName}-{platform.Fmi3AbiName ?? "Unknown"}/{fileName}";
                    case FmuFileType.SourceFile:
                    case FmuFileType.HeaderFile:
                        return $"sources/{fileName}";
                    case FmuFileType.Resource:
                        return $"resources/{fileName}";
                    case FmuFileType.Extra:
                        return $"extra/{fileName}";
                    case FmuFileType.A2L:
                        // A2L files recurse as Extra with a prefixed name, so file.a2l ends up at
                        // extra/org.fmi-standard.fmi-ls-xcp/file.a2l.
                        return GetArchivePath($"org.fmi-standard.fmi-ls-xcp/{fileName}", FmuFileType.Extra, platform);
                    case FmuFileType.PlatformSpecificA2L:
                        // The platform variant adds the binary folder name. Folder B gives
                        // extra/org.fmi-standard.fmi-ls-xcp/B/file.a2l.
                        return GetArchivePath($"org.fmi-standard.fmi-ls-xcp/{platform.ExportConfiguration.BinaryFolderName}/{fileName}", FmuFileType.Extra, platform);
                    case FmuFileType.FmiLsXcpManifest:
                        // Both manifest paths are fixed and read neither fileName nor platform.
                        // This is why AddFormatSpecificContent can pass an empty name and a null
                        // platform.
                        return "extra/org.fmi-standard.fmi-ls-xcp/fmi-ls-manifest.xml";
                    case FmuFileType.FmiLsBusManifest:
                        return "extra/org.fmi-standard.fmi-ls-bus/fmi-ls-manifest.xml";
                    case FmuFileType.License:
                        return $"documentation/licenses/{fileName}";
                    case FmuFileType.Ignore:
                        // Null tells every caller to leave the file out of the archive.
                        return null;
                    default:
                        throw new System.ArgumentOutOfRangeException(nameof(fileType), fileType, null);
                }
            }
            else if ("VEOS" == simulator)
            {
                switch (fileType)
                {
                    case FmuFileType.SharedLibrary:
                    case FmuFileType.ObjectCode:
                        // Only binaries get a path under this simulator. Every other listed type
                        // returns null and is left out.
                        return GetVeosArchivePath(fileName, platform, buildType, abiVersion);
                    case FmuFileType.SourceFile:
                    case FmuFileType.HeaderFile:
                    case FmuFileType.Resource:
                    case FmuFileType.Extra:
                    case FmuFileType.A2L:
                    case FmuFileType.FmiLsBusManifest:
                    case FmuFileType.FmiLsXcpManifest:
                    case FmuFileType.Ignore:
                        return null;
                    default:
                        throw new System.ArgumentOutOfRangeException(nameof(fileType), fileType, null);
                }
            }
            else if ("SCALEXIO" == simulator)
            {
                // Every file type yields null here, so this branch never adds a path.
                return null;
            }
            else
            {
                throw new System.ArgumentOutOfRangeException(nameof(simulator), simulator, null);
            }
        }

        /// <summary>
        /// Builds a binaries folder from a fixed prefix plus the target OS name. Below it sits an
        /// ABI folder that GetAbiName derives from the compiler family, build type and ABI version.
        /// </summary>
        private string GetVeosArchivePath(string fileName, IFmuPlatform platform, string buildType = null, string abiVersion = null)
        {
            string abiName = GetAbiName(platform.PlatformDescription.CompilerFamily, buildType, abiVersion);
            return $"binaries/VEOS_{GetTorneTecTargetOsName(platform)}/{abiName}/{fileName}";
        }

        /// <inheritdoc/>
        public void AddFormatSpecificContent(IClassicVEcu vEcu, IFmuContents contents)
        {
            // GetModelDescription throws when the file is missing, so the export stops before
            // anything else is added.
            FileInfo modelDescriptionFileInfo = GetModelDescription(vEcu);
            FmuFileEntry modelDescription = new FmuFileEntry(modelDescriptionFileInfo, null, string.Empty);
            // FileEntries rejects a key that is already present, and in FmuContents keys compare
            // case-insensitively.
            contents.FileEntries.Add("modelDescription.xml", modelDescription);

            FileInfo terminalAndIconsInfo = GetTerminalsAndIconsDescription(vEcu);
            if (terminalAndIconsInfo.Exists)
            {
                FmuFileEntry terminalsAndIcons = new FmuFileEntry(terminalAndIconsInfo, null, string.Empty);
                contents.FileEntries.Add(@"terminalsAndIcons/terminalsAndIcons.xml", terminalsAndIcons);
            }

            FileInfo manifestInfo = GetLsXcpManifest(vEcu);

            if (manifestInfo.Exists)
            {
                // The XCP manifest goes in as text produced by GetFmiLsXcpContent, not as a copied
                // file. The second argument is true when source code is excluded.
                contents.DataEntries.Add(GetArchivePath(string.Empty, FmuFileType.FmiLsXcpManifest, null), GetFmiLsXcpContent(manifestInfo, !contents.IncludeSourceCode));
            }

            FileInfo lsBusManifestInfo = GetLsBusManifest(vEcu);
            if (lsBusManifestInfo.Exists)
            {
                FmuFileEntry lsBusManifest = new FmuFileEntry(lsBusManifestInfo, null, string.Empty);
                contents.FileEntries.Add(GetArchivePath(string.Empty, FmuFileType.FmiLsBusManifest, null), lsBusManifest);
            }

            // GetBuildDescriptionContent receives the contents object itself. AddContents calls
            // this method after the analysis, so the per-platform source, library and define sets
            // are already filled.
            if (contents.IncludeSourceCode)
            {
                string buildDescriptionContent = GetBuildDescriptionContent(contents, vEcu);
                contents.DataEntries.Add("sources/buildDescription.xml", buildDescriptionContent);
            }
        }

        private static FileInfo GetModelDescription(IClassicVEcu vEcu)
        {
            // Of the three files looked up through FindFmiAdFile, only the model description is
            // required. A missing terminals file or bus manifest is simply skipped by the caller.
            FileInfo descriptionFile = FindFmiAdFile(vEcu, "modelDescription.xml");
            if (!descriptionFile.Exists)
            {
                throw new FmuExportException(string.Format(Properties.FmuExportResources.Error_MissingModelDescription, descriptionFile));
            }

            return descriptionFile;
        }

        private static FileInfo GetTerminalsAndIconsDescription(IClassicVEcu vEcu)
        {
            return FindFmiAdFile(vEcu, "terminalsAndIcons.xml");
        }

        private static FileInfo GetLsBusManifest(IClassicVEcu vEcu)
        {
            return FindFmiAdFile(vEcu, "fmi-ls-bus-manifest.xml");
        }
    }
}

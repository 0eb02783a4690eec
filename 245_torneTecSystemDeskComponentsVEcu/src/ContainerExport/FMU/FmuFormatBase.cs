/*
 * Shared helpers for the FMU format classes that build archive metadata. They produce the
 * fmiBuildDescription XML from the platforms, source files, preprocessor definitions and libraries
 * held in the FMU contents, rewrite the XCP manifest's direct memory access flag, locate files in
 * the FMI AD working directory, and map platform descriptions to ABI names and short OS codes. The
 * only state is the FMI AD access service fetched once per instance and used for the model
 * identifier.
 */
using System.Xml;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal abstract class FmuFormatBase
    {
        private readonly IVEcuFmiAdAccessService fmiAdAccessService = ServiceProvider.TryGetService<IVEcuFmiAdAccessService>();

        /// <summary>
        /// Lists the libraries written with external="true" in the build description: GCC on 32- or
        /// 64-bit Windows gets the socket and process status libraries, and Linux of either width
        /// gets pthread whatever the compiler. For example, GCC on Linux64 yields only
        /// libpthread.a, and MSVC on Windows yields nothing.
        /// </summary>
        private IEnumerable<string> GetPlatformExternalLibraries(IFmuPlatform platform)
        {
            IPlatformDescription description = platform.PlatformDescription;

            if (description.CompilerFamily == "GCC")
            {
                if (description.TargetOs == TargetOsEnum.Windows ||
                    description.TargetOs == TargetOsEnum.Windows64)
                {
                    yield return "libws2_32.a";
                    yield return "libPsapi.a";
                }
            }

            if (description.TargetOs == TargetOsEnum.Linux ||
                description.TargetOs == TargetOsEnum.Linux64)
            {
                yield return "libpthread.a";
            }
        }

        /// <summary>
        /// Loads the manifest from disk and, only if the root element already has the attribute,
        /// overwrites it with true or false in lower case; a missing attribute is not added. The
        /// result is the serialized document, and the file itself is not changed.
        /// </summary>
        protected static string GetFmiLsXcpContent(FileInfo fileInfo, bool supportsDirectMemoryAccessViaA2L)
        {
            var fmiLsXcpManifestDoc = new System.Xml.XmlDocument();
            fmiLsXcpManifestDoc.Load(fileInfo.FullName);

            var supportsDirectMemoryAccessViaA2LXmlAttribute =
                fmiLsXcpManifestDoc.DocumentElement?.Attributes["supportsDirectMemoryAccessViaA2L"];

            if (supportsDirectMemoryAccessViaA2LXmlAttribute != null)
            {
                supportsDirectMemoryAccessViaA2LXmlAttribute.Value = supportsDirectMemoryAccessViaA2L.ToString().ToLowerInvariant();
            }

            return fmiLsXcpManifestDoc.OuterXml;
        }

        /// <summary>
        /// Builds one BuildConfiguration per platform, all carrying the same model identifier.
        /// </summary>
        protected string GetBuildDescriptionContent(IFmuContents fmuContents, IClassicVEcu vEcu)
        {
            string? fmiModelIdentifier;
            try
            {
                fmiModelIdentifier = this.fmiAdAccessService.GetFmiModelIdentifier(vEcu);
            }
            catch (FmiAdAccessException ex)
            {
                // Wrapped so that ExportFmu's exception filter reports this as an export failure.
                throw new FmuExportException(ex.Message, ex);
            }
            
            var doc = new System.Xml.XmlDocument();
            var declaration = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(declaration);

            var fmiBuildDescriptionNode = doc.CreateElement("fmiBuildDescription");
            var fmiVersionAttribute = doc.CreateAttribute("fmiVersion");
            // The fmiVersion attribute is fixed at 3.0 for every build description this method
            // writes.
            fmiVersionAttribute.Value = "3.0";
            fmiBuildDescriptionNode.Attributes.Append(fmiVersionAttribute);
            doc.AppendChild(fmiBuildDescriptionNode);

            foreach (var platform in fmuContents.FmuPlatforms)
            {
                var buildConfigurationNode = doc.CreateElement("BuildConfiguration");

                var modelIdentifierAttribute = doc.CreateAttribute("modelIdentifier");
                modelIdentifierAttribute.Value = fmiModelIdentifier;
                buildConfigurationNode.Attributes.Append(modelIdentifierAttribute);

                // The platform attribute is written only when more than one platform is exported;
                // with a single platform it is left out.
                if (fmuContents.FmuPlatforms.Count > 1)
                {
                    var platformAttribute = doc.CreateAttribute("platform");
                    platformAttribute.Value = platform.ExportConfiguration.BinaryFolderName;
                    buildConfigurationNode.Attributes.Append(platformAttribute);
                }

                var descriptionAttribute = doc.CreateAttribute("description");
                descriptionAttribute.Value = platform.ExportConfiguration.Description;
                buildConfigurationNode.Attributes.Append(descriptionAttribute);

                var sourceFileSetNode = doc.CreateElement("SourceFileSet");
                buildConfigurationNode.AppendChild(sourceFileSetNode);

                foreach (var item in fmuContents.SourceFiles[platform])
                {
                    var definitionNode = doc.CreateElement("SourceFile");
                    var nameAttribute = doc.CreateAttribute("name");
                    nameAttribute.Value = item;
                    definitionNode.Attributes.Append(nameAttribute);
                    sourceFileSetNode.AppendChild(definitionNode);
                }

                foreach (var (definitionName, definitionValue) in fmuContents.PreprocessorDefinitions[platform])
                {
                    var definitionNode = doc.CreateElement("PreprocessorDefinition");
                    var nameAttribute = doc.CreateAttribute("name");
                    nameAttribute.Value = definitionName;
                    definitionNode.Attributes.Append(nameAttribute);
                    // A definition with a null value gets no value attribute and is written by
                    // name only.
                    if (definitionValue != null)
                    {
                        var valueAttribute = doc.CreateAttribute("value");
                        valueAttribute.Value = definitionValue;
                        definitionNode.Attributes.Append(valueAttribute);
                    }
                    
                    sourceFileSetNode.AppendChild(definitionNode);
                }


                // Libraries from the contents come first, followed by the platform's external
                // ones.
                foreach (var item in fmuContents.LibraryFiles[platform])
                {
                    var libraryNode = doc.CreateElement("Library");
                    var nameAttribute = doc.CreateAttribute("name");
                    nameAttribute.Value = item;
                    libraryNode.Attributes.Append(nameAttribute);
                    buildConfigurationNode.AppendChild(libraryNode);
                }

                foreach (var library in GetPlatformExternalLibraries(platform))
                {
                    var libraryNode = doc.CreateElement("Library");
                    var nameAttribute = doc.CreateAttribute("name");
                    nameAttribute.Value = library;
                    libraryNode.Attributes.Append(nameAttribute);
                    var externalAttribute = doc.CreateAttribute("external");
                    externalAttribute.Value = "true";
                    libraryNode.Attributes.Append(externalAttribute);
                    buildConfigurationNode.AppendChild(libraryNode);
                }

                fmiBuildDescriptionNode.AppendChild(buildConfigurationNode);
            }

            // Written through an indenting XmlWriter, so the returned string is formatted over
            // several lines.
            using (var sw = new StringWriter())
            using (var writer = XmlWriter.Create(sw, new XmlWriterSettings() {Indent = true}))
            {
                doc.WriteTo(writer);
                writer.Flush();
                writer.Close();

                return sw.ToString();
            }
        }

        protected static FileInfo FindFmiAdFile(IClassicVEcu vEcu, string fileName)
        {
            // The path is resolved against the FMI AD working directory and passed to
            // FileHelper.ValidatePath before the FileInfo is built.
            var filePath = Path.Combine(vEcu.GetFmiAd().ResolveWorkingDirectory(), fileName);
            FileHelper.ValidatePath(filePath);
            return new FileInfo(filePath);
        }

        protected static FileInfo GetLsXcpManifest(IClassicVEcu vEcu)
        {
            return FindFmiAdFile(vEcu, "fmi-ls-xcp-manifest.xml");
        }

        /// <summary>
        /// MSVC needs a build type and GCC an ABI version, or ArgumentNullException is thrown; any
        /// other family throws ArgumentException. GCC with version 4 gives gcc_abi4, and MSVC with
        /// build type Release gives msvc_abi plus the version plus _release, or msvc_abi1.1_release
        /// when no version is passed.
        /// </summary>
        protected string GetAbiName(string compilerFamily, string buildType = null, string abiVersion = null)
        {
            switch (compilerFamily)
            {
                case "MSVC":
                    if (buildType == null)
                    {
                        throw new ArgumentNullException(nameof(buildType), "BuildType can not be null if MSVC compiler was chosen.");
                    }
                    break;
                case "GCC":
                    if (abiVersion == null)
                    {
                        throw new ArgumentNullException(nameof(abiVersion), "AbiVersion can not be null if GCC compiler was chosen.");
                    }
                    return $"{"GCC".ToLower()}_abi{abiVersion}";
                default:
                    throw new ArgumentException(nameof(compilerFamily), compilerFamily);
            }

            if (abiVersion != null)
            {
                return $"{"MSVC".ToLower()}_{"abi"}{abiVersion}_{buildType.ToLower()}";
            }
            
            else
            {
                return $"{"MSVC".ToLower()}_{"abi1.1"}_{buildType.ToLower()}";
            }
        }

        /// <summary>
        /// Maps the four supported target OS values to short codes; any other value throws
        /// ArgumentException.
        /// </summary>
        protected string GetTorneTecTargetOsName(IFmuPlatform platform)
        {
            switch (platform.PlatformDescription.TargetOs)
            {
                case TargetOsEnum.Windows:
                    return "WIN";
                case TargetOsEnum.Windows64:
                    return "WIN64";
                case TargetOsEnum.Linux:
                    return "LNX";
                case TargetOsEnum.Linux64:
                    return "LNX64";
                default:
                    throw new ArgumentException(nameof(platform.PlatformDescription.TargetOs));
            }
        }
    }
}

/*
 * Lays out files inside an FMI 2.0 FMU archive and adds the generated descriptor entries to the
 * FMU contents. GetArchivePath maps a file name and file type to its path in the archive. The VEOS
 * and SCALEXIO simulators get binary paths of their own and return null for the non-binary types,
 * while no simulator selects the generic layout under binaries, sources, resources, extra and
 * documentation. AddFormatSpecificContent reads modelDescription.xml from the VEcu's FMI working
 * directory and fills in the source file list when sources are shipped. It also adds the XCP
 * manifest and, with sources, a build description as data entries.
 */
using System;
using System.IO;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;

using System.Collections.Generic;
using System.Linq;
using Common.ContentTypes.PackageDescription.FmiLinkInterfaces;
using DomainModel.VEcu;

internal class Fmu2Format : FmuFormatBase, IFmuFormat
{
    /// <summary>
    /// Null marks a file that gets no archive path. Example: name "a.so", type SharedLibrary, no
    /// simulator and BinaryFolderName "B" give "binaries/B/a.so". With either simulator,
    /// PlatformSpecificA2L and License are not listed and so throw ArgumentOutOfRangeException.
    /// </summary>
    public string GetArchivePath(string fileName, FmuFileType fileType, IFmuPlatform platform,
        string simulator = null, string buildType = null, string abiVersion = null)
    {
        switch (simulator)
        {
            case "VEOS":
                switch (fileType)
                {
                    case FmuFileType.SharedLibrary:
                    case FmuFileType.ObjectCode:
                        return GetVeosArchivePath(fileName, platform, buildType, abiVersion);

                    case FmuFileType.SourceFile:
                    case FmuFileType.HeaderFile:
                    case FmuFileType.Resource:
                    case FmuFileType.Extra:
                    case FmuFileType.A2L:
                    case FmuFileType.FmiLsXcpManifest:
                    case FmuFileType.Ignore:
                        return null;

                    default:
                        throw new ArgumentOutOfRangeException(nameof(fileType), fileType, null);
                }
            case "SCALEXIO":
                switch (fileType)
                {
                    case FmuFileType.SharedLibrary:
                    case FmuFileType.ObjectCode:
                        return GetScalexioArchivePath(fileName, platform);

                    case FmuFileType.SourceFile:
                    case FmuFileType.HeaderFile:
                    case FmuFileType.Resource:
                    case FmuFileType.Extra:
                    case FmuFileType.A2L:
                    case FmuFileType.FmiLsXcpManifest:
                    case FmuFileType.Ignore:
                        return null;

                    default:
                        throw new ArgumentOutOfRangeException(nameof(fileType), fileType, null);
                }
            // A null simulator breaks out to the generic FMI2 layout below, and any other unknown
            // name throws.
            case null:
                break;

            default:
                throw new ArgumentOutOfRangeException(nameof(simulator), simulator, null);
        }

        // default to FMI2 specification

        switch (fileType)
        {
            case FmuFileType.SharedLibrary:
                return "binaries/" + platform.ExportConfiguration.BinaryFolderName + "/" + fileName;

            case FmuFileType.ObjectCode:
                // Object code sits one folder deeper, under the ABI name, with "Unknown" when the
                // platform has none; folder "B" and a null ABI name give "binaries/B/Unknown/f.o".
                return $"binaries/{platform.ExportConfiguration.BinaryFolderName}/{platform.Fmi2AbiName ?? "Unknown"}/{fileName}";

            case FmuFileType.SourceFile:
            case FmuFileType.HeaderFile:
                return "sources/" + fileName;

            case FmuFileType.Resource:
                return "resources/" + fileName;

            case FmuFileType.Extra:
                return "extra/" + fileName;

            case FmuFileType.A2L:
                // The recursive call passes no simulator and maps Extra to the extra folder, so
                // "m.a2l" ends up at "extra/org.fmi-standard.fmi-ls-xcp/m.a2l".
                return GetArchivePath("org.fmi-standard.fmi-ls-xcp/" + fileName, FmuFileType.Extra, platform);

            // The same as A2L, but with a subfolder named after the binary folder, e.g.
            // "extra/org.fmi-standard.fmi-ls-xcp/B/m.a2l".
            case FmuFileType.PlatformSpecificA2L:
                return GetArchivePath(
                    "org.fmi-standard.fmi-ls-xcp/" + platform.ExportConfiguration.BinaryFolderName + "/" + fileName,
                    FmuFileType.Extra, platform);

            // This fixed path uses neither the file name nor the platform, which lets
            // AddFormatSpecificContent call it with an empty name and a null platform.
            case FmuFileType.FmiLsXcpManifest:
                return "extra/org.fmi-standard.fmi-ls-xcp/fmi-ls-manifest.xml";

            case FmuFileType.License:
                return "documentation/licenses/" + fileName;

            case FmuFileType.Ignore:
                return null;

            default:
                throw new ArgumentOutOfRangeException(nameof(fileType), fileType, null);
        }
    }
    
    private string GetScalexioArchivePath(string fileName, IFmuPlatform platform)
    {
        // Only the target OS names "LNX" and "LNX64" give a path, and any other OS yields null,
        // the same result as for the non-binary types.
        var targetOs = this.GetTorneTecTargetOsName(platform);
        var archivePath = targetOs switch
        {
            "LNX" => $"binaries/SCALEXIO_{targetOs}/{platform.Fmi2AbiName}/{fileName}",
            "LNX64" => $"binaries/SCALEXIO_{targetOs}/{platform.Fmi2AbiName}/{fileName}",
            _ => null
        };

        return archivePath;
    }


    private string GetVeosArchivePath(string fileName, IFmuPlatform platform, string buildType = null,
        string abiVersion = null)
    {
        // Unlike the SCALEXIO path, the ABI folder here comes from the compiler family plus the
        // optional build type and ABI version rather than from Fmi2AbiName, and no OS name is
        // rejected.
        var abiName = this.GetAbiName(platform.PlatformDescription.CompilerFamily, buildType, abiVersion);
        return $"binaries/VEOS_{this.GetTorneTecTargetOsName(platform)}/{abiName}/{fileName}";
    }


    /// <summary>
    /// Entries are added in this order: the model description, then the XCP manifest if the VEcu
    /// has one, then the build description only when source code is included.
    /// </summary>
    public void AddFormatSpecificContent(IClassicVEcu vEcu, IFmuContents contents)
    {
        var modelDescriptionTemplate = this.GetModelDescriptionTemplate(vEcu);
        // Only the first entry of SourceFiles is listed, and First throws if SourceFiles is empty,
        // even when no source code is included.
        var modelDescriptionContent = this.GetModelDescriptionContent(modelDescriptionTemplate,
            contents.SourceFiles.First().Value, contents);
        contents.DataEntries.Add("modelDescription.xml", modelDescriptionContent);

        var lsXcpManifest = FmuFormatBase.GetLsXcpManifest(vEcu);
        if (lsXcpManifest.Exists)
        {
            var fmiLsXcpManifestPath = GetArchivePath(string.Empty, FmuFileType.FmiLsXcpManifest, null);
            // The flag passed is the inverse of IncludeSourceCode, so the manifest content is
            // generated differently for binary-only exports.
            var fmiLsXcpManifestContent = FmuFormatBase.GetFmiLsXcpContent(lsXcpManifest, !contents.IncludeSourceCode);
            contents.DataEntries.Add(fmiLsXcpManifestPath, fmiLsXcpManifestContent);
        }

        if (!contents.IncludeSourceCode)
        {
            return;
        }
        
        var buildDescriptionContent = this.GetBuildDescriptionContent(contents, vEcu);
        contents.DataEntries.Add("sources/buildDescription.xml", buildDescriptionContent);
    }

    private FileInfo GetModelDescriptionTemplate(IClassicVEcu vEcu)
    {
        // ValidatePath runs before the existence check, and a missing template raises
        // FmuExportException with the path in its message.
        var workingDirectory = vEcu.GetFmiAd().ResolveWorkingDirectory();
        var modelDescriptionTemplatePath = Path.Combine(workingDirectory, "modelDescription.xml");
        FileHelper.ValidatePath(modelDescriptionTemplatePath);
        var result = new FileInfo(modelDescriptionTemplatePath);
        if (!result.Exists)
        {
            throw new FmuExportException(string.Format(FmuExportResources.Error_MissingModelDescription,
                result));
        }

        return result;
    }

    /// <summary>
    /// The SourceFiles block is always built, but it replaces the "&lt;!--SourceFiles--&gt;" marker
    /// only when source code is included. Otherwise the template text is returned unchanged, marker
    /// included.
    /// </summary>
    private string GetModelDescriptionContent(FileInfo templatePath, IEnumerable<string> sourceFiles
        , IFmuContents contents)
    {
        // The fixed indentation and the missing newline after the closing tag go into the template
        // exactly as written, at the marker's position.
        var sb = new StringWriter();
        sb.WriteLine("        <SourceFiles>");
        foreach (var sourceFile in sourceFiles)
        {
            sb.WriteLine("          <File name=\"" + sourceFile + "\"/>");
        }

        sb.Write("        </SourceFiles>");

        var result = ReadModelDescriptionTemplate(templatePath);

        if (contents.IncludeSourceCode)
        {
            result = result.Replace("<!--SourceFiles-->", sb.ToString());
        }

        return result;
    }

    private string ReadModelDescriptionTemplate(FileInfo templatePath)
    {
        string text;
        // Any read failure is wrapped in FmuExportException, which carries the original message
        // and keeps the exception as inner.
        try
        {
            text = File.ReadAllText(templatePath.FullName);
        }
        catch (Exception ex)
        {
            throw new FmuExportException(string.Format(
                FmuExportResources.Exception_CouldNotAccessModelDescription, ex.Message), ex);
        }

        return text;
    }
}

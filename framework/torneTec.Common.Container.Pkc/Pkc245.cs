// Package containers (.pkc): a package management container document whose parts are typed by their paths
// (package, platform and software descriptions, module configurations, sources, headers, objects, libraries, the
// measurement descriptions, host and target resources, anything else as a generic file), with the load, validation,
// find, extract, save and copy commands; as the V-ECU manager loads and extracts the package containers of a V-ECU.
using System;
using System.Text.RegularExpressions;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands.Implementation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.PackageManagementApi.Commands;
using torneTec.Common.Container.PackageManagementApi.Commands.Implementation;
using torneTec.Common.Container.PackageManagementApi.Implementation;

namespace torneTec.Common.Container.Pkc
{
    /// <summary>A package container document (.pkc).</summary>
    public interface IPkcContainerDocument : IPackageManagementApiContainerDocument
    {
    }

    /// <summary>Makes package container documents.</summary>
    public static class PkcContainerFactory
    {
        public static IPkcContainerDocument GetContainerDocument(string externalPath)
        {
            if (string.IsNullOrEmpty(externalPath))
            {
                throw new ArgumentException("A package container needs the path of its file.", nameof(externalPath));
            }

            return ContainerFoundationFactory.CreateContainerDocument<PkcContainerDocument>(externalPath);
        }
    }

    /// <summary>The package container document and the content types and commands of its parts.</summary>
    public class PkcContainerDocument : PackageManagementApiContainerDocument, IPkcContainerDocument
    {
        public static string DefaultContentType => "application/vnd.tornetec.container.pkc";

        public PkcContainerDocument()
        {
            PackageFormat = ContainerPackageFormat.Opc;
            ContentType = DefaultContentType;
            FormatVersion.Assign("1.0.0");
            var r = ContentTypeRepository;
            r.RegisterContentType(DefaultContentType, new Regex(@"(?i)\.pkc$"), typeof(PkcContainerDocument));
            r.RegisterContentType(PackageDescriptionContainerPart.DefaultContentType, new Regex(@"PackageDescription\.xml$"), typeof(PackageDescriptionContainerPart), typeof(PackageDescriptionContentAccessor));
            r.RegisterContentType(PlatformDescriptionContainerPart.DefaultContentType, new Regex(@"Platform.*\.xml$"), typeof(PlatformDescriptionContainerPart), typeof(PlatformDescriptionContentAccessor));
            r.RegisterContentType(SoftwareDescriptionContainerPart.DefaultContentType, new Regex(@"SoftwareDescription.*\.xml$"), typeof(SoftwareDescriptionContainerPart), typeof(SoftwareDescriptionContentAccessor));
            r.RegisterContentType(ModuleConfigurationFileContainerPart.DefaultContentType, new Regex(@"(?i)\.arxml$"), typeof(ModuleConfigurationFileContainerPart), typeof(ModuleConfigurationFileContentAccessor));
            r.RegisterContentType(SourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(c|cpp)$"), typeof(SourceFileContainerPart), typeof(SourceFileContentAccessor));
            r.RegisterContentType(HeaderFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(h|hpp)$"), typeof(HeaderFileContainerPart), typeof(HeaderFileContentAccessor));
            r.RegisterContentType(ObjectFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(o|obj|o86|o64|oarm)$"), typeof(ObjectFileContainerPart), typeof(ObjectFileContentAccessor));
            r.RegisterContentType(LibraryFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(lib|a)$"), typeof(LibraryFileContainerPart), typeof(LibraryFileContentAccessor));
            r.RegisterContentType(McdDescriptionFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(a2l|trc)$"), typeof(McdDescriptionFileContainerPart), typeof(McdDescriptionFileContentAccessor));
            r.RegisterContentType(HostResourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(hostResourceFile)$"), typeof(HostResourceFileContainerPart), typeof(HostResourceFileContentAccessor));
            r.RegisterContentType(TargetResourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(tar|tgz|tar\.gz|tar\.bz2)$"), typeof(TargetResourceFileContainerPart), typeof(TargetResourceFileContentAccessor));
            r.RegisterContentType(SpecialFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(specialfile)$"), typeof(SpecialFileContainerPart), typeof(SpecialFileContentAccessor));
            r.RegisterContentType(GenericContainerPart.DefaultContentType, new Regex(@".*"), typeof(GenericContainerPart), typeof(GenericContentAccessor));
            r.CommandTypes.Add(typeof(ExtractCommand));
            r.CommandTypes.Add(typeof(PackageManagementApiLoadCommand));
            r.CommandTypes.Add(typeof(PackageManagementApiSaveCommand));
            r.CommandTypes.Add(typeof(PackageManagementApiValidationCommand));
            r.CommandTypes.Add(typeof(PackageManagementApiFindCommand));
            r.CommandTypes.Add(typeof(CopyCommand));
        }
    }
}

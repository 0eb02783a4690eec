/*
 * Sets up a virtual ECU container document. The constructor switches packaging to OPC and sets the
 * document's own content type and format version. It then tells the content type repository which
 * part and accessor types serve which file names, and which commands the document offers. All of
 * this happens in the constructor, so each new instance performs the same registrations.
 */
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands.Implementation;
using torneTec.Common.Container.PackageManagementApi.Commands.Implementation;
using torneTec.Common.Container.Foundation.Implementation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.PackageManagementApi.Implementation;
using torneTec.Common.Container.VEcu.Commands;
using System.Text.RegularExpressions;

namespace torneTec.Common.Container.VEcu.Implementation
{
    /// <summary>
    /// This class contains the necessary implementation of a container document for VEcuContainerDocument files and is
    /// responsible for registering the content types and commands of its parts.
    /// </summary>
    public class VEcuContainerDocument : PackageManagementApiContainerDocument, IVEcuContainerDocument
    {
        private const string VecuContainerDefaultContentType = "application/vnd.tornetec.container.vecu";

        /// <summary>
        /// Gets the content type of the document.
        /// </summary>
        public static string DefaultContentType => VecuContainerDefaultContentType;

        /// <summary>
        /// Initializes a new instance of the <see cref="VEcuContainerDocument"/> class using default values.
        /// </summary>
        public VEcuContainerDocument()
        {
            // Change default package format to OPC
            PackageFormat = ContainerPackageFormat.Opc;
            ContentType = DefaultContentType;
            // The format version is fixed in code, so documents created here report 3.4.0 until it
            // is assigned again.
            FormatVersion.Assign("3.4.0");

            // The document type itself is recognized by a .vecu or .pkc ending in any letter case,
            // and it is registered without a content accessor type.
            ContentTypeRepository.RegisterContentType(DefaultContentType, new Regex(@"(?i)\.(vecu|pkc)$"), typeof(VEcuContainerDocument));

            // This pattern and the two that follow are case-sensitive and anchored only at the
            // end. A path such as docs/MyPackageDescription.xml also matches, and Platform.*\.xml
            // accepts any name containing Platform before an .xml ending.
            ContentTypeRepository.RegisterContentType(PackageDescriptionContainerPart.DefaultContentType, new Regex(@"PackageDescription\.xml$"),
                typeof(PackageDescriptionContainerPart), typeof(PackageDescriptionContentAccessor));
            ContentTypeRepository.RegisterContentType(PlatformDescriptionContainerPart.DefaultContentType, new Regex(@"Platform.*\.xml$"),
                typeof(PlatformDescriptionContainerPart), typeof(PlatformDescriptionContentAccessor));
            // A name such as PlatformSoftwareDescription.xml fits both this pattern and the
            // platform pattern above.
            ContentTypeRepository.RegisterContentType(SoftwareDescriptionContainerPart.DefaultContentType, new Regex(@"SoftwareDescription.*\.xml$"),
                typeof(SoftwareDescriptionContainerPart), typeof(SoftwareDescriptionContentAccessor));
            ContentTypeRepository.RegisterContentType(ModuleConfigurationFileContainerPart.DefaultContentType, new Regex(@"(?i)\.arxml$"),
                typeof(ModuleConfigurationFileContainerPart), typeof(ModuleConfigurationFileContentAccessor));
            ContentTypeRepository.RegisterContentType(SourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(c|cpp)$"),
                typeof(SourceFileContainerPart), typeof(SourceFileContentAccessor));
            ContentTypeRepository.RegisterContentType(HeaderFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(h|hpp)$"),
                typeof(HeaderFileContainerPart), typeof(HeaderFileContentAccessor));
            // Object file endings cover plain .o and .obj as well as the variants .o86, .o64 and
            // .oarm.
            ContentTypeRepository.RegisterContentType(ObjectFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(o|obj|o86|o64|oarm)$"),
                typeof(ObjectFileContainerPart), typeof(ObjectFileContentAccessor));
            ContentTypeRepository.RegisterContentType(LibraryFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(lib|a)$"),
                typeof(LibraryFileContainerPart), typeof(LibraryFileContentAccessor));
            ContentTypeRepository.RegisterContentType(McdDescriptionFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(a2l|trc)$"),
                typeof(McdDescriptionFileContainerPart), typeof(McdDescriptionFileContentAccessor));
            ContentTypeRepository.RegisterContentType(HostResourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(hostResourceFile)$"),
                typeof(HostResourceFileContainerPart), typeof(HostResourceFileContentAccessor));
            // Both .tgz and .tar.gz are accepted; because the pattern is anchored at the end, a
            // name like archive.tar.gz.part does not match.
            ContentTypeRepository.RegisterContentType(TargetResourceFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(tar|tgz|tar\.gz|tar\.bz2)$"),
                typeof(TargetResourceFileContainerPart), typeof(TargetResourceFileContentAccessor));
            // This pattern is anchored with $, so "a.ctlg" matches but "a.ctlg.bak" does not.
            ContentTypeRepository.RegisterContentType(AsamCcContainerPart.DefaultContentType, new Regex(@"(?i)\.ctlg$"),
                typeof(AsamCcContainerPart), typeof(AsamCcContentAccessor));
            ContentTypeRepository.RegisterContentType(SpecialFileContainerPart.DefaultContentType, new Regex(@"(?i)\.(specialfile)$"),
                typeof(SpecialFileContainerPart), typeof(SpecialFileContentAccessor));
            // The .* pattern matches every name, including an empty one, so any file, even one
            // matched by an earlier pattern, also fits this generic part type.
            ContentTypeRepository.RegisterContentType(GenericContainerPart.DefaultContentType, new Regex(@".*"),
                typeof(GenericContainerPart), typeof(GenericContentAccessor));


            // Commands are registered by type. Load, save and find use the package-management
            // variants, and validation uses the VEcu-specific command.
            ContentTypeRepository.CommandTypes.Add(typeof(ExtractCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(PackageManagementApiLoadCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(PackageManagementApiSaveCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(VEcuValidationCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(PackageManagementApiFindCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(CopyCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(RemoveCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(CalculateHashCommand));
            ContentTypeRepository.CommandTypes.Add(typeof(ResolveExternalPathCommand));
        }
    }
}

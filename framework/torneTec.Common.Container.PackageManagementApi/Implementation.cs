using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Implementation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.ContentTypes.PackageDescription.V1;

namespace torneTec.Common.Container.PackageManagementApi.Implementation
{
    public partial class PackageManagementApiContainerDocument : ContainerDocument, IPackageManagementApiContainerDocument
    {
        public IList<IPackageDescriptionContainerPart> PackageDescriptionContainerParts => Parts.OfType<IPackageDescriptionContainerPart>().ToList();
    }

    /// <summary>Folder part of an internal path ("" at the root).</summary>
    internal static class InternalPaths
    {
        public static string Folder(string internalPath)
        {
            int slash = internalPath.LastIndexOf('/');
            return slash < 0 ? string.Empty : internalPath.Substring(0, slash);
        }
    }

    public partial class PackageDescriptionContainerPart : ContainerPart, IPackageDescriptionContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.xml.packagedescription";
        public PackageDescriptionContainerPart() { ContentType = DefaultContentType; }
    }

    public partial class PlatformDescriptionContainerPart : ContainerPart, IPlatformDescriptionContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.xml.platformdescription";
        public PlatformDescriptionContainerPart() { ContentType = DefaultContentType; }

        public IPackageDescriptionContainerPart PackageDescriptionPart =>
            GetAncestor<IContainerDocument>()?.Parts.OfType<IPackageDescriptionContainerPart>()
                .FirstOrDefault(p => InternalPaths.Folder(p.InternalPath) == InternalPaths.Folder(InternalPath));

        /// <summary>Every other part in this description's folder (and below) gets a backward relationship from it.</summary>
        public override void ManageRelationships()
        {
            var document = GetAncestor<IContainerDocument>();
            string folder = InternalPaths.Folder(InternalPath);
            foreach (var part in document.Parts.Where(p => p != this && !(p is IPackageDescriptionContainerPart) && !(p is IPlatformDescriptionContainerPart)))
            {
                if ((folder.Length == 0 || part.InternalPath.StartsWith(folder + "/")) && !part.BackwardRelationships.Any(r => r.Source == this))
                {
                    part.BackwardRelationships.AddNew(this);
                }
            }
        }
    }

    public class SoftwareDescriptionContainerPart : ContainerPart, ISoftwareDescriptionContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.xml.softwaredescription";
        public SoftwareDescriptionContainerPart() { ContentType = DefaultContentType; }
    }

    public class ModuleConfigurationFileContainerPart : ContainerPart, IModuleConfigurationFileContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.xml.autosar.moduleconfiguration";
        public ModuleConfigurationFileContainerPart() { ContentType = DefaultContentType; }
        private string moduleType;

        /// <summary>The definition path read from the content, or the one the exporter set.</summary>
        public string ModuleType { get => moduleType ?? (ContentAccessor as ModuleConfigurationFileContentAccessor)?.ModuleType ?? string.Empty; set => moduleType = value; }

        /// <summary>The name of the configured module.</summary>
        public string ModuleName { get; set; }
    }

    public class SourceFileContainerPart : ContainerPart, ISourceFileContainerPart
    {
        public static string DefaultContentType => "text/vnd.tornetec.source";
        public SourceFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class HeaderFileContainerPart : ContainerPart, IHeaderFileContainerPart
    {
        public static string DefaultContentType => "text/vnd.tornetec.header";
        public HeaderFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class ObjectFileContainerPart : ContainerPart, IObjectFileContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.object";
        public ObjectFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class LibraryFileContainerPart : ContainerPart, ILibraryFileContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.library";
        public LibraryFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class McdDescriptionFileContainerPart : ContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.mcddescription";
        public McdDescriptionFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class HostResourceFileContainerPart : ContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.hostresource";
        public HostResourceFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class TargetResourceFileContainerPart : ContainerPart, ITargetResourceFileContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.targetresource";
        public TargetResourceFileContainerPart() { ContentType = DefaultContentType; }
        public uint Index { get; set; }
    }

    public class SpecialFileContainerPart : ContainerPart
    {
        public static string DefaultContentType => "application/vnd.tornetec.specialfile";
        public SpecialFileContainerPart() { ContentType = DefaultContentType; }
    }

    public class GenericContainerPart : ContainerPart
    {
        public static string DefaultContentType => "application/octet-stream";
        public GenericContainerPart() { ContentType = DefaultContentType; }
    }

    /// <summary>Content held as the file's bytes.</summary>
    public class FileContentAccessor : AbstractContentAccessor
    {
        protected override object Content { get; set; }

        public override TT CreateAs<TT>()
        {
            Content = new byte[0];
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            using (var buffer = new MemoryStream())
            {
                inputStream.CopyTo(buffer);
                Content = buffer.ToArray();
            }
        }

        public override void Save(Stream outputStream)
        {
            var bytes = Content as byte[] ?? throw new ContainerFoundationException($"The content of '{ContainerPart?.InternalPath}' is null.");
            outputStream.Write(bytes, 0, bytes.Length);
        }

        public override void CopyTo(IContentAccessor targetContentAccessor)
        {
            using (var buffer = new MemoryStream())
            {
                Save(buffer);
                buffer.Position = 0;
                targetContentAccessor.Load(buffer);
            }
        }

        protected void Report(MessageSeverity severity, string issue, string text)
        {
            SubmitMessage(this, new MessageEventArgs("2,340,120", severity) { Issue = issue, RawText = text });
        }
    }

    /// <summary>Content held as an XML document; text that is no well-formed XML is reported as an error.</summary>
    public class XmlContentAccessor : FileContentAccessor
    {
        public override TT CreateAs<TT>()
        {
            Content = new XDocument();
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            try
            {
                Content = XDocument.Load(inputStream);
            }
            catch (XmlException exception)
            {
                Content = null;
                Report(MessageSeverity.Error, "XmlFormat", $"'{ContainerPart?.InternalPath}' is no well-formed XML: {exception.Message}");
            }
        }

        public override void Save(Stream outputStream)
        {
            (Content as XDocument ?? throw new ContainerFoundationException($"The content of '{ContainerPart?.InternalPath}' is null.")).Save(outputStream);
        }
    }

    /// <summary>Content held as an <see cref="IPackageDescription"/>.</summary>
    public class PackageDescriptionContentAccessor : FileContentAccessor
    {
        public override TT CreateAs<TT>()
        {
            Content = new PackageDescription();
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            try
            {
                Content = PackageDescription.Read(inputStream);
            }
            catch (Exception exception) when (exception is XmlException || exception is FormatException)
            {
                Content = null;
                Report(MessageSeverity.Error, "PackageDescriptionFormat", $"'{ContainerPart?.InternalPath}': {exception.Message}");
            }
        }

        public override void Save(Stream outputStream)
        {
            (Content as PackageDescription ?? throw new ContainerFoundationException($"The content of '{ContainerPart?.InternalPath}' is null.")).Write(outputStream);
        }
    }


    /// <summary>An ARXML module configuration; the module type is the DEFINITION-REF of its ECUC-MODULE-CONFIGURATION-VALUES.</summary>
    public class ModuleConfigurationFileContentAccessor : FileContentAccessor
    {
        public string ModuleType { get; private set; }

        public override void Load(Stream inputStream)
        {
            base.Load(inputStream);
            try
            {
                var module = XDocument.Load(new MemoryStream((byte[])Content)).Descendants().FirstOrDefault(e => e.Name.LocalName == "ECUC-MODULE-CONFIGURATION-VALUES");
                ModuleType = module?.Elements().FirstOrDefault(e => e.Name.LocalName == "DEFINITION-REF")?.Value.Trim();
            }
            catch (XmlException exception)
            {
                Report(MessageSeverity.Error, "XmlFormat", $"'{ContainerPart?.InternalPath}' is no well-formed XML: {exception.Message}");
            }
        }
    }

    public class SourceFileContentAccessor : FileContentAccessor { }
    public class HeaderFileContentAccessor : FileContentAccessor { }
    public class ObjectFileContentAccessor : FileContentAccessor { }
    public class LibraryFileContentAccessor : FileContentAccessor { }
    public class McdDescriptionFileContentAccessor : FileContentAccessor { }
    public class HostResourceFileContentAccessor : FileContentAccessor { }
    public class TargetResourceFileContentAccessor : FileContentAccessor { }
    public class SpecialFileContentAccessor : FileContentAccessor { }
    public class GenericContentAccessor : FileContentAccessor { }
}

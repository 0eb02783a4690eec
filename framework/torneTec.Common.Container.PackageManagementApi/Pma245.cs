// What the V-ECU manager (245) builds package containers with: a document's metadata and its package description
// parts, a package's platform descriptions, a platform's files and software descriptions (each part typed by the
// document's registrations), the platform and software description contents, the target resource index, the factory.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Implementation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.PackageManagementApi.Implementation;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.Common.ContentTypes.SoftwareDescription.V1;

namespace torneTec.Common.Container.PackageManagementApi
{
    public partial interface IPackageManagementApiContainerDocument
    {
        string Keywords { get; set; }

        string Description { get; set; }

        DateTime LastModified { get; set; }

        string LastModifiedBy { get; set; }

        /// <summary>Adds a package description part (PackageDescription.xml) at the internal path.</summary>
        IPackageDescriptionContainerPart AddNewPackageDescriptionContainerPart(string internalPath);
    }

    public partial interface IPackageDescriptionContainerPart
    {
        /// <summary>Adds a platform description part of this package at the internal path (named by <paramref name="platformName"/> where given).</summary>
        IPlatformDescriptionContainerPart AddNewPlatformDescriptionContainerPart(string internalPath, string platformName = null);
    }

    public partial interface IPlatformDescriptionContainerPart
    {
        /// <summary>Adds a file part of this platform, typed by <paramref name="contentType"/> or else by the internal path.</summary>
        IContainerPart AddNewContainerPart(string internalPath, string contentType = null);

        /// <summary>Adds the software description part of this platform.</summary>
        ISoftwareDescriptionContainerPart AddNewSoftwareDescriptionContainerPart(string internalPath);

        /// <summary>Whether binaries of this part's platform run on <paramref name="platform"/>.</summary>
        bool IsCompatible(IPlatformDescription platform);
    }

    /// <summary>A target resource file part with its place among the package's target resources.</summary>
    public interface ITargetResourceFileContainerPart : IContainerPart
    {
        uint Index { get; set; }
    }

    /// <summary>Makes the content accessors of package container parts.</summary>
    public static class PackageManagementApiFactory
    {
        public static IContentAccessor CreateSoftwareDescriptionContentAccessor() => new SoftwareDescriptionContentAccessor();

        public static IContentAccessor CreatePlatformDescriptionContentAccessor() => new PlatformDescriptionContentAccessor();
    }
}

namespace torneTec.Common.Container.PackageManagementApi.Implementation
{
    public partial class PackageManagementApiContainerDocument
    {
        public string Keywords { get; set; }

        public string Description { get; set; }

        public DateTime LastModified { get; set; }

        public string LastModifiedBy { get; set; }

        public IPackageDescriptionContainerPart AddNewPackageDescriptionContainerPart(string internalPath) =>
            (IPackageDescriptionContainerPart)ContainerFoundationFactory.CreatePart(this, internalPath, PackageDescriptionContainerPart.DefaultContentType);
    }

    public partial class PackageDescriptionContainerPart
    {
        public IPlatformDescriptionContainerPart AddNewPlatformDescriptionContainerPart(string internalPath, string platformName = null)
        {
            var part = (PlatformDescriptionContainerPart)ContainerFoundationFactory.CreatePart(GetAncestor<IContainerDocument>(), internalPath, PlatformDescriptionContainerPart.DefaultContentType);
            part.PlatformName = platformName;
            return part;
        }
    }

    public partial class PlatformDescriptionContainerPart
    {
        /// <summary>The platform's name as the package gave it ("GENERIC"), null where none was given.</summary>
        public string PlatformName { get; set; }

        public IContainerPart AddNewContainerPart(string internalPath, string contentType = null) =>
            ContainerFoundationFactory.CreatePart(GetAncestor<IContainerDocument>(), internalPath, contentType);

        public ISoftwareDescriptionContainerPart AddNewSoftwareDescriptionContainerPart(string internalPath) =>
            (ISoftwareDescriptionContainerPart)ContainerFoundationFactory.CreatePart(GetAncestor<IContainerDocument>(), internalPath, SoftwareDescriptionContainerPart.DefaultContentType);

        public bool IsCompatible(IPlatformDescription platform)
        {
            var own = ContentAccessor?.GetAs<IPlatformDescription>();
            // A part whose description is not read names no platform: it fits any.
            return own == null || own.IsCompatible(platform);
        }
    }

    /// <summary>
    /// Content held as an <see cref="IPlatformDescription"/> where the XML is a PlatformDescription (or the part is created as one),
    /// else as the XML document it is (what other writers of the part put there).
    /// </summary>
    public class PlatformDescriptionContentAccessor : XmlContentAccessor
    {
        public override TT CreateAs<TT>()
        {
            if (typeof(TT).IsAssignableFrom(typeof(System.Xml.Linq.XDocument)))
            {
                return base.CreateAs<TT>();
            }

            Content = PlatformDescriptionXml.Create();
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            base.Load(inputStream);
            if (Content is System.Xml.Linq.XDocument document && document.Root?.Name.LocalName == PlatformDescriptionXml.RootName)
            {
                using (var buffer = new MemoryStream())
                {
                    document.Save(buffer);
                    buffer.Position = 0;
                    try
                    {
                        Content = PlatformDescriptionXml.Read(buffer);
                    }
                    catch (FormatException exception)
                    {
                        Report(MessageSeverity.Error, "PlatformDescriptionFormat", $"'{ContainerPart?.InternalPath}': {exception.Message}");
                    }
                }
            }
        }

        public override void Save(Stream outputStream)
        {
            if (Content is IPlatformDescription description)
            {
                PlatformDescriptionXml.Write(description, outputStream);
                return;
            }

            base.Save(outputStream);
        }
    }

    /// <summary>
    /// Content held as an <see cref="ISoftwareDescription"/> where the XML is a SoftwareDescription (or the part is created as one),
    /// else as the XML document it is.
    /// </summary>
    public class SoftwareDescriptionContentAccessor : XmlContentAccessor
    {
        public override TT CreateAs<TT>()
        {
            if (typeof(TT).IsAssignableFrom(typeof(System.Xml.Linq.XDocument)))
            {
                return base.CreateAs<TT>();
            }

            Content = SoftwareDescriptionXml.Create();
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            base.Load(inputStream);
            if (Content is System.Xml.Linq.XDocument document && document.Root?.Name.LocalName == SoftwareDescriptionXml.RootName)
            {
                using (var buffer = new MemoryStream())
                {
                    document.Save(buffer);
                    buffer.Position = 0;
                    try
                    {
                        Content = SoftwareDescriptionXml.Read(buffer);
                    }
                    catch (FormatException exception)
                    {
                        Report(MessageSeverity.Error, "SoftwareDescriptionFormat", $"'{ContainerPart?.InternalPath}': {exception.Message}");
                    }
                }
            }
        }

        public override void Save(Stream outputStream)
        {
            if (Content is ISoftwareDescription description)
            {
                SoftwareDescriptionXml.Write(description, outputStream);
                return;
            }

            base.Save(outputStream);
        }
    }
}

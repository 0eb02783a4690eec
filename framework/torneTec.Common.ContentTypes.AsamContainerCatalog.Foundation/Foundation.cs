using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Implementation;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Validation;

namespace torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation
{
    /// <summary>The root (CATALOG) element of an ASAM container catalog.</summary>
    public interface IAsamContainerCatalogRootElement
    {
        System.Xml.Linq.XElement Element { get; }
        void AcceptVisitor(IVisitor visitor);
    }

    public interface IVisitor
    {
        void Visit(IAsamContainerCatalogRootElement rootElement);
    }

    /// <summary>The format version and XML namespace of one known catalog schema.</summary>
    public interface ISchemaDescriptor
    {
        string FormatVersion { get; }
        string NamespaceUrl { get; }
    }

    /// <summary>An ASAM container catalog XML document.</summary>
    public interface IAsamContainerCatalogXmlDocument
    {
        string XmlFile { get; set; }
        IAsamContainerCatalogRootElement RootElement { get; set; }
        ISchemaDescriptor SchemaDescriptor { get; set; }
        IValidator Validator { get; }
        void PreLoadXmlStream(Stream inputStream);
        void ReadXmlStream(Stream inputStream);
        void WriteXmlStream(Stream outputStream);
        void CopyTo(IAsamContainerCatalogXmlDocument target);
    }

    /// <summary>The known catalog schemas.</summary>
    public static class SchemaManager
    {
        public const string CatalogNamespace = "http://www.asam.net/xml/catalog";

        public static IList<ISchemaDescriptor> SchemaDescriptors { get; } = new List<ISchemaDescriptor>
        {
            new SchemaDescriptor("1.0.0", CatalogNamespace),
        };

        /// <summary>The known schema of the highest version not above the given one; the lowest for null or a lower version.</summary>
        public static ISchemaDescriptor GetNearestSchemaDescriptor(string formatVersion)
        {
            var ordered = SchemaDescriptors.OrderBy(d => Key(d.FormatVersion)).ToList();
            if (formatVersion == null)
            {
                return ordered.First();
            }
            return ordered.LastOrDefault(d => Key(d.FormatVersion).CompareTo(Key(formatVersion)) <= 0) ?? ordered.First();
        }

        private static string Key(string version)
        {
            return string.Join(".", version.Split('.').Select(n => n.Trim().PadLeft(6, '0')));
        }
    }

    public static class FoundationMain
    {
        public static FoundationFactory Factory { get; set; } = new FoundationFactory();
        public static FoundationValidatorFactory ValidatorFactory { get; set; } = new FoundationValidatorFactory();
    }
}

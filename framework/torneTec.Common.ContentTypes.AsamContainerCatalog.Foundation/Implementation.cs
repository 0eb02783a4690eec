using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Validation;

namespace torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Implementation
{
    public class SchemaDescriptor : ISchemaDescriptor
    {
        public SchemaDescriptor(string formatVersion, string namespaceUrl) { FormatVersion = formatVersion; NamespaceUrl = namespaceUrl; }
        public string FormatVersion { get; }
        public string NamespaceUrl { get; }
    }

    public class AsamContainerCatalogRootElement : IAsamContainerCatalogRootElement
    {
        public AsamContainerCatalogRootElement(XElement element) { Element = element; }
        public XElement Element { get; }
        public void AcceptVisitor(IVisitor visitor) => visitor.Visit(this);
    }

    public class FoundationFactory
    {
        public virtual IAsamContainerCatalogXmlDocument CreateXmlDocument(string xmlFile)
        {
            return new AsamContainerCatalogXmlDocument { XmlFile = xmlFile };
        }

        /// <summary>An empty CATALOG element of the newest known schema.</summary>
        public virtual IAsamContainerCatalogRootElement CreateRootElement()
        {
            XNamespace ns = SchemaManager.GetNearestSchemaDescriptor("999").NamespaceUrl;
            return new AsamContainerCatalogRootElement(new XElement(ns + "CATALOG", new XElement(ns + "FILES")));
        }
    }

    /// <summary>
    /// Catalog XML: PreLoad checks the root element (CATALOG) and picks the schema by its namespace; Read
    /// parses the tree. Format faults are reported through <see cref="Validator"/> as errors, not thrown.
    /// </summary>
    public class AsamContainerCatalogXmlDocument : IAsamContainerCatalogXmlDocument
    {
        public string XmlFile { get; set; }
        public IAsamContainerCatalogRootElement RootElement { get; set; }
        public ISchemaDescriptor SchemaDescriptor { get; set; }
        public IValidator Validator { get; } = new DataFormatValidator();

        public void PreLoadXmlStream(Stream inputStream)
        {
            var root = Parse(inputStream);
            if (root == null)
            {
                return;
            }
            if (root.Name.LocalName != "CATALOG")
            {
                ((DataFormatValidator)Validator).Report(ValidationSeverityEnum.Error, "2.340.1501", $"'{XmlFile}': the root element is '{root.Name.LocalName}', not 'CATALOG'.");
                return;
            }
            SchemaDescriptor = SchemaManager.SchemaDescriptors.FirstOrDefault(d => d.NamespaceUrl == root.Name.NamespaceName)
                ?? SchemaManager.GetNearestSchemaDescriptor(null);
        }

        public void ReadXmlStream(Stream inputStream)
        {
            var root = Parse(inputStream);
            RootElement = root != null && root.Name.LocalName == "CATALOG" ? new AsamContainerCatalogRootElement(root) : null;
        }

        public void WriteXmlStream(Stream outputStream)
        {
            new XDocument(RootElement.Element).Save(outputStream);
        }

        public void CopyTo(IAsamContainerCatalogXmlDocument target)
        {
            target.SchemaDescriptor = SchemaDescriptor;
            target.RootElement = RootElement == null ? null : new AsamContainerCatalogRootElement(new XElement(RootElement.Element));
        }

        private XElement Parse(Stream inputStream)
        {
            try
            {
                return XDocument.Load(inputStream).Root;
            }
            catch (XmlException exception)
            {
                ((DataFormatValidator)Validator).Report(ValidationSeverityEnum.Critical, "2.340.1500", $"'{XmlFile}' is no well-formed XML: {exception.Message}");
                return null;
            }
        }
    }
}

// Added: the generator-runtime types of the BuildConfiguration content type that no file of this folder holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
    /// <summary>The document element of a BuildConfiguration file.</summary>
    public interface IBuildConfigurationRootElement : IBuildConfigurationObjectBase, IXmlFormat
    {
    }

    /// <summary>A typed list of domain objects that knows its parent element.</summary>
    public interface IBuildConfigurationObjectCollection<TT> : IList<TT>, IBuildConfigurationObjectBaseCollection
        where TT : IBuildConfigurationObjectBase
    {
    }

    /// <summary>The known BuildConfiguration schemas; the newest one is the default.</summary>
    public static class SchemaManager
    {
        /// <summary>Name of the document element.</summary>
        public const string RootElementName = "BuildConfiguration";

        public static IList<ISchemaDescriptor> SchemaDescriptors { get; } = new List<ISchemaDescriptor>
        {
            new SchemaDescriptor_BuildConfiguration_1_0_0(),
            new SchemaDescriptor_BuildConfiguration_1_1_0(),
            new SchemaDescriptor_BuildConfiguration_1_2_0(),
        };

        private static ISchemaDescriptor Newest => SchemaDescriptors.Max();

        /// <summary>
        /// A copy of the schema of the namespace and schema file read from a document: the one named by the schema file,
        /// else the newest of the namespace, else the newest.
        /// </summary>
        public static ISchemaDescriptor GetSchemaDescriptor(string namespaceUrl, string schemaFile)
        {
            var ofNamespace = SchemaDescriptors.Where(d => d.NamespaceUrl == (namespaceUrl ?? string.Empty)).ToList();
            var descriptor = ofNamespace.FirstOrDefault(d => schemaFile != null && schemaFile.EndsWith(d.SchemaFile, StringComparison.OrdinalIgnoreCase))
                ?? ofNamespace.DefaultIfEmpty().Max()
                ?? Newest;
            return descriptor.Copy();
        }

        /// <summary>A copy of the newest schema whose domain classes the element belongs to.</summary>
        public static ISchemaDescriptor GetSchemaDescriptor(IBuildConfigurationObjectBase element)
        {
            var descriptor = SchemaDescriptors.Where(d => d.IsApplicable(element)).DefaultIfEmpty().Max() ?? Newest;
            return descriptor.Copy();
        }
    }
}

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>Creates the foundation objects (nothing is asked of it yet: the domain classes have their own factories).</summary>
    public class FoundationFactory
    {
    }

    /// <summary>
    /// A schema version of the content type: its XML namespace, schema file and embedded XSDs, and the namespace of the domain
    /// classes that read and write it (their factory "&lt;last part&gt;Main.Factory" makes the root element, their
    /// "Implementation.XmlFormatHelpers" take the namespace the elements are written in).
    /// </summary>
    public abstract class AbstractSchemaDescriptor : ISchemaDescriptor
    {
        public string FormatVersion { get; protected set; }
        public string DomainClassesNamespace { get; protected set; }
        public string NamespacePrefix { get; set; } = string.Empty;
        public string NamespaceUrl { get; set; } = string.Empty;
        public string SchemaFile { get; set; }
        public IList<string> SchemaResources { get; private set; } = new List<string>();
        public Encoding XmlEncoding { get; set; } = new UTF8Encoding(false);
        public string XmlStandalone { get; set; } = string.Empty;

        private Type DomainType(string name)
        {
            return GetType().Assembly.GetType(DomainClassesNamespace + "." + name, true);
        }

        public IBuildConfigurationRootElement CreateRootElement()
        {
            string main = DomainClassesNamespace.Substring(DomainClassesNamespace.LastIndexOf('.') + 1) + "Main";
            object factory = DomainType(main).GetProperty("Factory").GetValue(null, null);
            return (IBuildConfigurationRootElement)factory.GetType().GetMethod("CreateRootElement", Type.EmptyTypes).Invoke(factory, null);
        }

        public bool IsApplicable(IBuildConfigurationObjectBase element)
        {
            string ns = element?.GetType().Namespace;
            return ns != null && (ns == DomainClassesNamespace || ns.StartsWith(DomainClassesNamespace + ".", StringComparison.Ordinal));
        }

        public ISchemaDescriptor Copy()
        {
            var copy = (AbstractSchemaDescriptor)MemberwiseClone();
            copy.SchemaResources = new List<string>(SchemaResources);
            return copy;
        }

        public XmlSchemaSet GetCompiledXmlSchemaSet(ValidationEventHandler onSchemaValidationEvent)
        {
            var schemaSet = new XmlSchemaSet();
            schemaSet.ValidationEventHandler += onSchemaValidationEvent;
            foreach (string resource in SchemaResources)
            {
                using (Stream stream = GetType().Assembly.GetManifestResourceStream(resource))
                {
                    if (stream == null)
                    {
                        throw new FileNotFoundException($"The schema resource '{resource}' is not embedded.", resource);
                    }
                    schemaSet.Add(XmlSchema.Read(stream, onSchemaValidationEvent));
                }
            }
            schemaSet.Compile();
            return schemaSet;
        }

        private IXmlFormatHelpers XmlFormatHelpers => (IXmlFormatHelpers)Activator.CreateInstance(DomainType("Implementation.XmlFormatHelpers"));

        /// <summary>The domain classes write their elements in this schema's namespace.</summary>
        public void SetGlobalNamespaceUrl()
        {
            XmlFormatHelpers.SetNamespaceUrl(NamespaceUrl);
        }

        /// <summary>The domain classes write their elements in their default namespace again.</summary>
        public void ResetGlobalNamespaceUrl()
        {
            XmlFormatHelpers.SetNamespaceUrl(null);
        }

        /// <summary>Orders by format version.</summary>
        public int CompareTo(object obj)
        {
            var other = obj as ISchemaDescriptor;
            return other == null ? 1 : new Version(FormatVersion).CompareTo(new Version(other.FormatVersion));
        }
    }
}

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    /// <summary>A domain object with a name that references can point to.</summary>
    public interface IReferrable : Foundation.IBuildConfigurationReferrableObject
    {
    }

    /// <summary>The elements of a special data group's choice collection (groups and typed properties).</summary>
    public interface ISpecialDataGroup_Item : Foundation.IBuildConfigurationObject
    {
    }
}

// A software description made new, read from and written to a stream (SoftwareDescription XML: Name, then the
// build configuration's preprocessor macros), as the V-ECU manager writes a package's software description.
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.SoftwareDescription.V1
{
    /// <summary>Makes, reads and writes software descriptions.</summary>
    public static class SoftwareDescriptionXml
    {
        public const string RootName = "SoftwareDescription";

        public static ISoftwareDescription Create() => new SoftwareDescription();

        public static ISoftwareDescription Read(Stream stream)
        {
            var root = XDocument.Load(stream).Root;
            if (root == null || root.Name.LocalName != RootName)
            {
                throw new System.FormatException($"The root element is '{root?.Name.LocalName}', not '{RootName}'.");
            }

            return SoftwareDescription.Read(root);
        }

        public static void Write(ISoftwareDescription description, Stream stream)
        {
            var root = new XElement(RootName);
            if (description.Name != null)
            {
                root.Add(new XElement("Name", description.Name));
            }

            if (description.BuildConfiguration != null)
            {
                root.Add(new XElement("BuildConfiguration", new XElement("PreprocessorMacros", description.BuildConfiguration.PreprocessorMacros
                    .Select(m => new XElement("PreprocessorMacro", new XElement("Symbol", m.Symbol), m.Value == null ? null : new XElement("Value", m.Value))))));
            }

            new XDocument(root).Save(stream);
        }
    }
}

// A platform description made new, read from and written to a stream (PlatformDescription XML), as the V-ECU
// manager's container export and its package container parts create and save them.
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.PlatformDescription.V1
{
    /// <summary>Makes, reads and writes platform descriptions.</summary>
    public static class PlatformDescriptionXml
    {
        public const string RootName = "PlatformDescription";

        public static IPlatformDescription Create() => new PlatformDescription();

        public static IPlatformDescription Read(Stream stream)
        {
            var root = XDocument.Load(stream).Root;
            if (root == null || root.Name.LocalName != RootName)
            {
                throw new System.FormatException($"The root element is '{root?.Name.LocalName}', not '{RootName}'.");
            }

            return PlatformDescription.Read(root);
        }

        public static void Write(IPlatformDescription description, Stream stream)
        {
            var root = new XElement(RootName);
            void Add(string name, string value)
            {
                if (value != null)
                {
                    root.Add(new XElement(name, value));
                }
            }

            Add("ShortName", description.ShortName);
            Add("Description", description.Description);
            Add("TargetPlatform", description.TargetPlatform);
            Add("BuildType", description.BuildType);
            Add("CompilerFamily", description.CompilerFamily);
            root.Add(new XElement("TargetOs", description.TargetOs));
            if (description.SpecialDataGroup != null)
            {
                root.Add(new XElement("SpecialDataGroup", description.SpecialDataGroup.ChoiceItems.OfType<IStringProperty>()
                    .Select(x => new XElement("StringProperty", new XAttribute("Key", x.Key), x.Value))));
            }

            new XDocument(root).Save(stream);
        }
    }
}

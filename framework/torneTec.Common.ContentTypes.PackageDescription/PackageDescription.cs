using System;
using System.IO;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.PackageDescription.V1
{
    public enum SoftwareArchitectureEnum { ClassicAutosar, AdaptiveAutosar, Generic }

    public enum PackageCategoryEnum { Model, Implementation }

    /// <summary>The description of one package of a container (PackageDescription.xml).</summary>
    public interface IPackageDescription
    {
        string ShortName { get; set; }
        string Version { get; set; }
        bool HasCategory { get; }
        PackageCategoryEnum Category { get; set; }
        bool HasSoftwareArchitecture { get; }
        SoftwareArchitectureEnum SoftwareArchitecture { get; set; }
    }

    /// <summary>
    /// Package description read from and written as XML: PACKAGE-DESCRIPTION with the child elements
    /// SHORT-NAME, VERSION, CATEGORY and SOFTWARE-ARCHITECTURE (enum names as text); an element left out is unset.
    /// </summary>
    public class PackageDescription : IPackageDescription
    {
        public const string RootName = "PACKAGE-DESCRIPTION";
        private PackageCategoryEnum? category;
        private SoftwareArchitectureEnum? softwareArchitecture;

        public string ShortName { get; set; }
        public string Version { get; set; }
        public bool HasCategory => category.HasValue;
        public PackageCategoryEnum Category { get => category.GetValueOrDefault(); set => category = value; }
        public bool HasSoftwareArchitecture => softwareArchitecture.HasValue;
        public SoftwareArchitectureEnum SoftwareArchitecture { get => softwareArchitecture.GetValueOrDefault(); set => softwareArchitecture = value; }

        /// <summary>Reads a description; throws <see cref="FormatException"/> for another root element or an unknown enum text.</summary>
        public static PackageDescription Read(Stream stream)
        {
            var root = XDocument.Load(stream).Root;
            if (root == null || root.Name.LocalName != RootName)
            {
                throw new FormatException($"The root element is '{root?.Name.LocalName}', not '{RootName}'.");
            }
            var description = new PackageDescription
            {
                ShortName = Child(root, "SHORT-NAME"),
                Version = Child(root, "VERSION"),
            };
            string text = Child(root, "CATEGORY");
            if (text != null)
            {
                description.Category = Parse<PackageCategoryEnum>(text);
            }
            text = Child(root, "SOFTWARE-ARCHITECTURE");
            if (text != null)
            {
                description.SoftwareArchitecture = Parse<SoftwareArchitectureEnum>(text);
            }
            return description;
        }

        public void Write(Stream stream)
        {
            var root = new XElement(RootName);
            if (ShortName != null) root.Add(new XElement("SHORT-NAME", ShortName));
            if (Version != null) root.Add(new XElement("VERSION", Version));
            if (HasCategory) root.Add(new XElement("CATEGORY", Category));
            if (HasSoftwareArchitecture) root.Add(new XElement("SOFTWARE-ARCHITECTURE", SoftwareArchitecture));
            new XDocument(root).Save(stream);
        }

        private static string Child(XElement root, string name)
        {
            return root.Element(root.Name.Namespace + name)?.Value.Trim();
        }

        private static T Parse<T>(string text) where T : struct
        {
            if (Enum.TryParse(text, true, out T value) && Enum.IsDefined(typeof(T), value))
            {
                return value;
            }
            throw new FormatException($"'{text}' is no value of {typeof(T).Name}.");
        }
    }
}

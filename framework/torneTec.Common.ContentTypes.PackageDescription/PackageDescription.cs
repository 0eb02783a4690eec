using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.PackageDescription.V1
{
    public enum SoftwareArchitectureEnum { ClassicAutosar, AdaptiveAutosar, Generic, Classic = ClassicAutosar, Adaptive = AdaptiveAutosar }

    /// <summary>The kind of a package: Code is an implementation's code; Libs a library package others depend on.</summary>
    public enum PackageCategoryEnum { Model, Implementation, Libs, Code = Implementation }

    /// <summary>The description of one package of a container (PackageDescription.xml).</summary>
    public interface IPackageDescription
    {
        string ShortName { get; set; }
        string Version { get; set; }
        bool HasCategory { get; }
        PackageCategoryEnum Category { get; set; }
        bool HasSoftwareArchitecture { get; }
        SoftwareArchitectureEnum SoftwareArchitecture { get; set; }

        /// <summary>The package's qualified name (dot-separated, e.g. "Ecu1.App").</summary>
        string QualifiedName { get; set; }

        /// <summary>The tool that created the package, and its version.</summary>
        string Creator { get; set; }

        string CreatorVersion { get; set; }

        /// <summary>The packages this one depends on.</summary>
        IPackageDependencyCollection PackageDependencies { get; }
    }

    /// <summary>A package that another depends on: its qualified name and (optional) version.</summary>
    public interface IPackageDependency
    {
        string QualifiedName { get; set; }

        string Version { get; set; }
    }

    /// <summary>The dependencies of a package, in order.</summary>
    public interface IPackageDependencyCollection : System.Collections.Generic.IEnumerable<IPackageDependency>
    {
        int Count { get; }

        IPackageDependency AddNew();
    }

    internal sealed class PackageDependency : IPackageDependency
    {
        public string QualifiedName { get; set; }

        public string Version { get; set; }
    }

    internal sealed class PackageDependencyCollection : System.Collections.Generic.List<IPackageDependency>, IPackageDependencyCollection
    {
        public IPackageDependency AddNew()
        {
            var dependency = new PackageDependency();
            Add(dependency);
            return dependency;
        }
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
        public string QualifiedName { get; set; }
        public string Creator { get; set; }
        public string CreatorVersion { get; set; }
        public IPackageDependencyCollection PackageDependencies { get; } = new PackageDependencyCollection();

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
                QualifiedName = Child(root, "QUALIFIED-NAME"),
                Creator = Child(root, "CREATOR"),
                CreatorVersion = Child(root, "CREATOR-VERSION"),
            };
            foreach (var dependency in root.Element(root.Name.Namespace + "PACKAGE-DEPENDENCIES")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                var added = description.PackageDependencies.AddNew();
                added.QualifiedName = dependency.Element(root.Name.Namespace + "QUALIFIED-NAME")?.Value.Trim();
                added.Version = dependency.Element(root.Name.Namespace + "VERSION")?.Value.Trim();
            }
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
            if (QualifiedName != null) root.Add(new XElement("QUALIFIED-NAME", QualifiedName));
            if (Creator != null) root.Add(new XElement("CREATOR", Creator));
            if (CreatorVersion != null) root.Add(new XElement("CREATOR-VERSION", CreatorVersion));
            if (PackageDependencies.Count > 0)
            {
                root.Add(new XElement("PACKAGE-DEPENDENCIES", PackageDependencies.Select(d => new XElement("PACKAGE-DEPENDENCY",
                    new XElement("QUALIFIED-NAME", d.QualifiedName), d.Version == null ? null : new XElement("VERSION", d.Version)))));
            }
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

// The object model of a platform description: the platform a package's binaries are built for (short name,
// description, target platform, build type) and its special data (string properties by key); read from and written to XML.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.PlatformDescription.V1
{
    /// <summary>The operating system of a target platform.</summary>
    public enum TargetOsEnum
    {
        Windows32,
        Windows64,
        Linux32,
        Linux64,
        /// <summary>The 32-bit systems under the plain names the FMU export uses.</summary>
        Windows = Windows32,
        Linux = Linux32,
    }

    /// <summary>A platform description.</summary>
    public interface IPlatformDescription
    {
        /// <summary>The operating system the binaries run on.</summary>
        TargetOsEnum TargetOs { get; set; }

        /// <summary>The compiler family the binaries are built with ("GCC", "MSVC"); null where the description names none.</summary>
        string CompilerFamily { get; set; }

        string ShortName { get; set; }

        string Description { get; set; }

        /// <summary>The target platform (e.g. "x86_64-linux"); null where the description names none.</summary>
        string TargetPlatform { get; set; }

        /// <summary>The build type (e.g. "Release"); null where the description names none.</summary>
        string BuildType { get; set; }

        /// <summary>The special data of the platform; null where it has none.</summary>
        ISpecialDataGroup SpecialDataGroup { get; }

        /// <summary>Whether binaries for this platform run on <paramref name="other"/>: a value this description leaves open matches any.</summary>
        bool IsCompatible(IPlatformDescription other);
    }

    /// <summary>Special data: properties of the platform.</summary>
    public interface ISpecialDataGroup
    {
        IList<object> ChoiceItems { get; }
    }

    /// <summary>A string property of special data.</summary>
    public interface IStringProperty
    {
        string Key { get; }

        string Value { get; }
    }

    internal sealed partial class PlatformDescription : IPlatformDescription
    {
        public TargetOsEnum TargetOs { get; set; }

        public string CompilerFamily { get; set; }

        public string ShortName { get; set; }

        public string Description { get; set; }

        public string TargetPlatform { get; set; }

        public string BuildType { get; set; }

        public ISpecialDataGroup SpecialDataGroup { get; private set; }

        public bool IsCompatible(IPlatformDescription other)
        {
            if (other == null)
            {
                return false;
            }

            return Matches(TargetPlatform, other.TargetPlatform) && Matches(BuildType, other.BuildType);
        }

        private static bool Matches(string own, string other) =>
            string.IsNullOrEmpty(own) || string.IsNullOrEmpty(other) || string.Equals(own, other, System.StringComparison.OrdinalIgnoreCase);

        internal static PlatformDescription Read(XElement root)
        {
            var description = new PlatformDescription
            {
                ShortName = (string)root.Element("ShortName"),
                Description = (string)root.Element("Description"),
                TargetPlatform = (string)root.Element("TargetPlatform"),
                BuildType = (string)root.Element("BuildType"),
                CompilerFamily = (string)root.Element("CompilerFamily"),
            };

            if (System.Enum.TryParse((string)root.Element("TargetOs"), out TargetOsEnum targetOs))
            {
                description.TargetOs = targetOs;
            }

            var specialData = root.Element("SpecialDataGroup");
            if (specialData != null)
            {
                description.SpecialDataGroup = new SpecialDataGroupItem(specialData.Elements("StringProperty")
                    .Select(x => (object)new StringProperty((string)x.Attribute("Key"), x.Value)));
            }

            return description;
        }

        private sealed class SpecialDataGroupItem : ISpecialDataGroup
        {
            public SpecialDataGroupItem(IEnumerable<object> items)
            {
                ChoiceItems = items.ToList();
            }

            public IList<object> ChoiceItems { get; }
        }

        private sealed class StringProperty : IStringProperty
        {
            public StringProperty(string key, string value)
            {
                Key = key;
                Value = value;
            }

            public string Key { get; }

            public string Value { get; }
        }
    }
}

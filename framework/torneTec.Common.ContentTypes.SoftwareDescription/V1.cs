// The object model of a software description: the build configuration of a package's sources, with its
// preprocessor macros ("NAME" or "NAME=VALUE" on the compiler's command line); read from XML.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.SoftwareDescription.V1
{
    /// <summary>A software description.</summary>
    public interface ISoftwareDescription
    {
        /// <summary>The build configuration; null until created.</summary>
        IBuildConfiguration BuildConfiguration { get; }

        IBuildConfiguration CreateBuildConfiguration();

        /// <summary>The name of the software description (the platform it builds for, e.g. "GENERIC").</summary>
        string Name { get; set; }
    }

    /// <summary>How the sources of a package are built.</summary>
    public interface IBuildConfiguration
    {
        IPreprocessorMacroCollection PreprocessorMacros { get; }
    }

    /// <summary>A preprocessor macro: its symbol and, where it has one, its value.</summary>
    public interface IPreprocessorMacro
    {
        string Symbol { get; set; }

        string Value { get; set; }
    }

    /// <summary>The preprocessor macros of a build configuration, in order.</summary>
    public interface IPreprocessorMacroCollection : IEnumerable<IPreprocessorMacro>
    {
        int Count { get; }

        /// <summary>Adds an empty macro at the end and gives it.</summary>
        IPreprocessorMacro AddNew();

        void Clear();
    }

    internal sealed partial class SoftwareDescription : ISoftwareDescription
    {
        public IBuildConfiguration BuildConfiguration { get; private set; }

        public IBuildConfiguration CreateBuildConfiguration() => BuildConfiguration ??= new BuildConfigurationItem();

        public string Name { get; set; }

        internal static SoftwareDescription Read(XElement root)
        {
            var description = new SoftwareDescription { Name = (string)root.Element("Name") };
            var buildConfiguration = root.Element("BuildConfiguration");
            if (buildConfiguration != null)
            {
                var macros = description.CreateBuildConfiguration().PreprocessorMacros;
                foreach (var macro in buildConfiguration.Element("PreprocessorMacros")?.Elements("PreprocessorMacro") ?? Enumerable.Empty<XElement>())
                {
                    var added = macros.AddNew();
                    added.Symbol = (string)macro.Element("Symbol");
                    added.Value = (string)macro.Element("Value");
                }
            }

            return description;
        }

        private sealed class BuildConfigurationItem : IBuildConfiguration
        {
            public IPreprocessorMacroCollection PreprocessorMacros { get; } = new MacroCollection();
        }

        private sealed class MacroCollection : IPreprocessorMacroCollection
        {
            private readonly List<IPreprocessorMacro> macros = new List<IPreprocessorMacro>();

            public int Count => macros.Count;

            public IPreprocessorMacro AddNew()
            {
                var macro = new Macro();
                macros.Add(macro);
                return macro;
            }

            public void Clear() => macros.Clear();

            public IEnumerator<IPreprocessorMacro> GetEnumerator() => macros.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        private sealed class Macro : IPreprocessorMacro
        {
            public string Symbol { get; set; }

            public string Value { get; set; }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.MakeXml
{
    /// <summary>Kind of binary a compile unit is built into.</summary>
    public enum CompileUnitType
    {
        DynamicLibrary,
        TlClibrary,
    }

    /// <summary>What an include directory path is relative to.</summary>
    public enum ScopeType
    {
        /// <summary>Relative to the directory of the make file itself.</summary>
        DotCurrentFile,
    }

    /// <summary>
    /// XML make description: a list of compile units, each with its source files, source
    /// directories and include directories, written by <see cref="Save"/>.
    /// </summary>
    public class Make
    {
        private readonly List<CompileUnit> compileUnits = new List<CompileUnit>();

        public IList<CompileUnit> CompileUnits => compileUnits;

        public CompileUnit AddCompileUnit(string name, CompileUnitType type, string platform)
        {
            var unit = new CompileUnit(name, type, platform);
            compileUnits.Add(unit);
            return unit;
        }

        public XDocument ToXml() =>
            new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement("make", compileUnits.Select(u => u.ToXml())));

        public void Save(string fileName) => ToXml().Save(fileName);
    }

    /// <summary>One binary of the make description.</summary>
    public class CompileUnit
    {
        internal CompileUnit(string name, CompileUnitType type, string platform)
        {
            Name = name;
            Type = type;
            Platform = platform;
        }

        public string Name { get; }
        public CompileUnitType Type { get; }
        public string Platform { get; }
        public IList<string> SourceFiles { get; } = new List<string>();
        public IList<string> SourceDirectories { get; } = new List<string>();
        public IList<KeyValuePair<string, ScopeType>> IncludeDirectories { get; } = new List<KeyValuePair<string, ScopeType>>();

        public void AddSourceFile(string fileName) => SourceFiles.Add(fileName);

        public void AddSourceDirectory(string directory) => SourceDirectories.Add(directory);

        public void AddIncludeDirectory(string directory, ScopeType scope) => IncludeDirectories.Add(new KeyValuePair<string, ScopeType>(directory, scope));

        internal XElement ToXml() =>
            new XElement("compile-unit",
                new XAttribute("name", Name), new XAttribute("type", Type), new XAttribute("platform", Platform),
                new XElement("source-dirs", SourceDirectories.Select(d => new XElement("source-dir", d))),
                new XElement("source-files", SourceFiles.Select(f => new XElement("source-file", f))),
                new XElement("include-dirs", IncludeDirectories.Select(i => new XElement("include-dir", new XAttribute("scope", i.Value), i.Key))));
    }
}

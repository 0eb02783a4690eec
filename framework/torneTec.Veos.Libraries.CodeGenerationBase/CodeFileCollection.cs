using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.CodeGenerationBase
{
    /// <summary>A file written by a code generator.</summary>
    public sealed partial class CodeFileDescriptor : ICodeFileDescriptor
    {
        public CodeFileDescriptor(string fullPath, CodeFileFormat format)
        {
            Path = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(fullPath));
            Name = System.IO.Path.GetFileName(fullPath);
            FileFormat = format;
        }

        public string Name { get; set; }

        public string Path { get; set; }

        public string FullPath => System.IO.Path.Combine(Path, Name);

        public bool Exists => File.Exists(FullPath);

        public bool IsValid => FileFormat != CodeFileFormat.Undefined && !string.IsNullOrEmpty(Name);

        public CodeFileFormat FileFormat { get; }

        public IList<ICodeFileDescriptor> Dependencies { get; } = new List<ICodeFileDescriptor>();

        public override string ToString() => FullPath;
    }

    /// <summary>The files a code generation produced, with the include directories and defines their build needs.</summary>
    public sealed class CodeFileCollection : List<ICodeFileDescriptor>, ICodeFileCollection
    {
        private readonly List<string> includeDirectories = new List<string>();
        private readonly List<string> defines = new List<string>();

        public CodeFileCollection(ITargetPlatform targetPlatform)
        {
            TargetPlatform = targetPlatform;
        }

        public ITargetPlatform TargetPlatform { get; }

        public ICodeFileDescriptor this[string fileNameWithExtension] => this.FirstOrDefault(f => f.Name == fileNameWithExtension);

        public IEnumerable<ICodeFileDescriptor> LibraryFiles => FilterByType(CodeFileFormat.Library);

        public IEnumerable<ICodeFileDescriptor> ObjectFiles => FilterByType(CodeFileFormat.Object);

        public IEnumerable<ICodeFileDescriptor> CSourceFiles => FilterByType(CodeFileFormat.CSource);

        public IEnumerable<ICodeFileDescriptor> CppSourceFiles => FilterByType(CodeFileFormat.CppSource);

        public IEnumerable<ICodeFileDescriptor> CHeaderFiles => FilterByType(CodeFileFormat.CHeader);

        public IEnumerable<ICodeFileDescriptor> CppHeaderFiles => FilterByType(CodeFileFormat.CppHeader);

        public IEnumerable<ICodeFileDescriptor> IncludedCodeFiles => FilterByType(CodeFileFormat.IncludedCode);

        public IEnumerable<ICodeFileDescriptor> AssemblerFiles => FilterByType(CodeFileFormat.Assembler);

        public IEnumerable<string> IncludeDirectories => includeDirectories;

        public IEnumerable<string> CIncludeDirectories => includeDirectories;

        public IEnumerable<string> CAndCppIncludeDirectories => includeDirectories;

        public IEnumerable<string> PreprocessorDefines => defines;

        public bool ContainsInvalidFiles => this.Any(f => !f.IsValid);

        public IEnumerable<ICodeFileDescriptor> GetInvalidFiles(CodeFileFormat format = CodeFileFormat.Undefined)
        {
            return this.Where(f => !f.IsValid && (format == CodeFileFormat.Undefined || f.FileFormat == format));
        }

        public IEnumerable<ICodeFileDescriptor> FilterByType(CodeFileFormat format) => this.Where(f => f.FileFormat == format);

        public void AddIncludeDirectory(string path)
        {
            if (!includeDirectories.Contains(path))
            {
                includeDirectories.Add(path);
            }
        }

        public void AddPreprocessorDefine(string preprocessorDefine) => defines.Add(preprocessorDefine);
    }
}

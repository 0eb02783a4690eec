using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeFormatters;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration
{
    /// <summary>
    /// A C file that a code generator writes: the compile unit fills the CCodeDom file, Save calls OnFileSaving,
    /// formats the file with the settings OnCodeFormat adjusts and writes it to Path.
    /// </summary>
    public abstract class GeneratedCodeUnit<TFile> : IGeneratedCodeFile where TFile : CCodeFile
    {
        protected GeneratedCodeUnit(TFile file, ICodeGenerator generator)
        {
            GeneratedCodeFile = file;
            Generator = generator;
        }

        public TFile GeneratedCodeFile { get; }

        public ICodeGenerator Generator { get; }

        public string Description
        {
            get => GeneratedCodeFile.FileHeaderComment.Description;
            set => GeneratedCodeFile.FileHeaderComment.Description = value;
        }

        public abstract CodeFileFormat FileFormat { get; }

        public string Name => GeneratedCodeFile.FileName;

        /// <summary>The full path the file is written to; by default the file name in the working directory.</summary>
        public string Path { get; set; }

        public ICollection<ICodeFile> Dependencies { get; } = new List<ICodeFile>();

        public IEnumerable<ICodeFile> DetermineDependencies() => Dependencies;

        public void Save()
        {
            OnFileSaving();
            var settings = new CCodeDirectFormatter.FormatterSettings();
            OnCodeFormat(settings);
            var path = Path ?? Name;
            var directory = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path));
            Directory.CreateDirectory(directory);
            File.WriteAllText(path, GeneratedCodeFile.ToCode(settings), new UTF8Encoding(false));
        }

        /// <summary>Called before the file is written: last contents and the description.</summary>
        protected virtual void OnFileSaving()
        {
        }

        /// <summary>Called before the file is formatted, to adjust the formatter settings.</summary>
        protected virtual void OnCodeFormat(CCodeDirectFormatter.FormatterSettings formatterSettings)
        {
        }
    }

    /// <summary>A generated C header (NAME.h).</summary>
    public abstract class GeneratedHeaderFile : GeneratedCodeUnit<CCodeHeaderFile>
    {
        protected GeneratedHeaderFile(string fileNameBase, ICodeGenerator generator)
            : base(new CCodeHeaderFile(fileNameBase + ".h"), generator)
        {
        }

        public override CodeFileFormat FileFormat => CodeFileFormat.CHeader;
    }

    /// <summary>A generated C source (NAME.c).</summary>
    public abstract class GeneratedSourceFile : GeneratedCodeUnit<CCodeSourceFile>
    {
        protected GeneratedSourceFile(string fileNameBase, ICodeGenerator generator)
            : base(new CCodeSourceFile(fileNameBase + ".c"), generator)
        {
        }

        public override CodeFileFormat FileFormat => CodeFileFormat.CSource;
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.MeasurementObject
{
    internal static class NamespaceMarker { }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.BuilderTypes
{
    internal static class NamespaceMarker { }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom
{
    using torneTec.Common.CCodeDom.CCodeMembers;

    public static class ObjectExtensions
    {
        /// <summary>A value as a C expression: strings as they are (macro names, literals), numbers in invariant culture.</summary>
        public static CCodeExpression ToCodeExpression<T>(this T value, string comment = null)
        {
            return new CCodePrimitiveExpression(value) { Comment = comment };
        }

        /// <summary>"((type)expression)".</summary>
        public static ICCodeExpression CastTo(this ICCodeExpression expression, CCodeTypeReference type) => new CCodeCastExpression(type, expression);

        /// <summary>"&amp;expression".</summary>
        public static ICCodeExpression AddressOf(this ICCodeExpression expression) => new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, expression);
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using torneTec.Common.CCodeDom;
    using torneTec.Common.CCodeDom.CCodeFormatters;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.IO;

    /// <summary>
    /// A generated C module, NAME.c with its NAME.h: the compile unit fills both in OnFileSaving; Save writes the
    /// source to Path and the header beside it.
    /// </summary>
    public abstract class GeneratedCodeModule : IGeneratedCodeFile
    {
        protected GeneratedCodeModule(string fileNameBase, ICodeGenerator generator)
        {
            GeneratedCodeFile = new CCodeModule(fileNameBase);
            Generator = generator;
        }

        public CCodeModule GeneratedCodeFile { get; }

        public ICodeGenerator Generator { get; }

        public string Description
        {
            get => GeneratedCodeFile.SourceFile.FileHeaderComment.Description;
            set => GeneratedCodeFile.SourceFile.FileHeaderComment.Description = GeneratedCodeFile.HeaderFile.FileHeaderComment.Description = value;
        }

        public CodeFileFormat FileFormat => CodeFileFormat.CSource;

        public string Name => GeneratedCodeFile.SourceFile.FileName;

        public string Path { get; set; }

        public ICollection<ICodeFile> Dependencies { get; } = new List<ICodeFile>();

        public IEnumerable<ICodeFile> DetermineDependencies() => Dependencies;

        public void Save()
        {
            OnFileSaving();
            var settings = new CCodeDirectFormatter.FormatterSettings();
            OnCodeFormat(settings);
            var directory = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(Path ?? Name));
            Directory.CreateDirectory(directory);
            File.WriteAllText(System.IO.Path.Combine(directory, Name), GeneratedCodeFile.SourceFile.ToCode(settings), new UTF8Encoding(false));
            File.WriteAllText(System.IO.Path.Combine(directory, GeneratedCodeFile.HeaderFile.FileName), GeneratedCodeFile.HeaderFile.ToCode(settings), new UTF8Encoding(false));
        }

        protected virtual void OnFileSaving()
        {
        }

        protected virtual void OnCodeFormat(CCodeDirectFormatter.FormatterSettings formatterSettings)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using torneTec.Common.CCodeDom.CCodeFormatters;
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Common.CCodeDom
{
    /// <summary>The comment block at the top of a generated file.</summary>
    public class CCodeFileHeaderComment
    {
        public string Description { get; set; }

        /// <summary>Code generator options listed in the header, name and value.</summary>
        public IDictionary<string, string> OptionsTable { get; } = new Dictionary<string, string>();
    }

    /// <summary>A C file, written part by part in a fixed order.</summary>
    public abstract class CCodeFile
    {
        protected CCodeFile(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; set; }

        public CCodeFileHeaderComment FileHeaderComment { get; } = new CCodeFileHeaderComment();

        public CCodeStatementCollection Includes { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection Defines { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection Typedefs { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection Macros { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection VariableDeclarations { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection VariableDefinitions { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection FunctionDeclarations { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection FunctionDefinitions { get; } = new CCodeStatementCollection();

        public string ToCode(CCodeDirectFormatter.FormatterSettings settings = null)
        {
            return new CCodeDirectFormatter(settings ?? new CCodeDirectFormatter.FormatterSettings()).Format(this);
        }

        public void Save(string directory, CCodeDirectFormatter.FormatterSettings settings = null)
        {
            File.WriteAllText(Path.Combine(directory, FileName), ToCode(settings), new UTF8Encoding(false));
        }

        internal virtual string GuardName => null;
    }

    public class CCodeSourceFile : CCodeFile
    {
        public CCodeSourceFile(string fileName) : base(fileName)
        {
        }
    }

    /// <summary>A header file, enclosed in an include guard named after the file.</summary>
    public class CCodeHeaderFile : CCodeFile
    {
        /// <summary>A header file; a name without extension is given ".h".</summary>
        public CCodeHeaderFile(string fileName) : base(Path.HasExtension(fileName) ? fileName : fileName + ".h")
        {
        }

        /// <summary>Defines written after the defines, each only where the name is not defined yet (#ifndef).</summary>
        public CCodeStatementCollection OptionalDefines { get; } = new CCodeStatementCollection();

        internal override string GuardName
        {
            get
            {
                var builder = new StringBuilder();
                foreach (var c in Path.GetFileName(FileName).ToUpperInvariant())
                {
                    builder.Append(char.IsLetterOrDigit(c) ? c : '_');
                }

                return builder.Append('_').ToString();
            }
        }
    }
}

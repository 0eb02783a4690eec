using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Common.CCodeDom.CCodeFormatters
{
    /// <summary>Writes a C code document to text.</summary>
    public class CCodeDirectFormatter
    {
        public class FormatterSettings
        {
            public string CDeclDeclarationKeyword { get; set; } = "__cdecl";

            public string FastCallDeclDeclarationKeyword { get; set; } = "__fastcall";

            public string PascalDeclarationKeyword { get; set; } = "__stdcall";

            public string NewLine { get; set; } = "\n";

            public string Indent { get; set; } = "    ";

            /// <summary>Appended before a line break inside an expression (" \" within a #define).</summary>
            public string LineContinuation { get; set; } = string.Empty;

            public string GetStyleKeyword(CCodeFunctionStyle style)
            {
                switch (style)
                {
                    case CCodeFunctionStyle.CDecl:
                        return CDeclDeclarationKeyword ?? string.Empty;
                    case CCodeFunctionStyle.FastCall:
                        return FastCallDeclDeclarationKeyword ?? string.Empty;
                    case CCodeFunctionStyle.Pascal:
                        return PascalDeclarationKeyword ?? string.Empty;
                    default:
                        return string.Empty;
                }
            }
        }

        public CCodeDirectFormatter(FormatterSettings settings)
        {
            Settings = settings;
        }

        public FormatterSettings Settings { get; }

        public string Format(CCodeFile file)
        {
            var writer = new CCodeWriter(Settings);
            var header = new StringBuilder();
            header.Append("File: ").Append(file.FileName);
            if (!string.IsNullOrEmpty(file.FileHeaderComment.Description))
            {
                header.Append('\n').Append(file.FileHeaderComment.Description);
            }

            foreach (var option in file.FileHeaderComment.OptionsTable)
            {
                header.Append('\n').Append(option.Key).Append(": ").Append(option.Value);
            }

            writer.WriteComment(header.ToString());
            writer.WriteLine(string.Empty);
            var guard = file.GuardName;
            if (guard != null)
            {
                writer.WriteLine("#ifndef " + guard);
                writer.WriteLine("#define " + guard);
                writer.WriteLine(string.Empty);
            }

            WriteSection(writer, file.Includes, false);
            WriteSection(writer, file.Defines, false);
            if (file is CCodeHeaderFile headerFile)
            {
                foreach (var define in headerFile.OptionalDefines.SelectMany(s => s is CCodeMultiDefineStatement multi ? multi.Defines.Cast<CCodeStatement>() : new[] { s }))
                {
                    if (define is CCodeDefineStatement named)
                    {
                        writer.WriteLine("#ifndef " + named.Name);
                        named.Write(writer);
                        writer.WriteLine("#endif");
                    }
                    else
                    {
                        writer.WriteStatements(new[] { (CCodeStatement)define });
                    }
                }

            }

            WriteSection(writer, file.Typedefs, false);
            WriteSection(writer, file.Macros, true);
            WriteSection(writer, file.VariableDeclarations, false);
            WriteSection(writer, file.VariableDefinitions, false);
            WriteSection(writer, file.FunctionDeclarations, false);
            WriteSection(writer, file.FunctionDefinitions, false);
            if (guard != null)
            {
                writer.WriteLine("#endif /* " + guard + " */");
            }

            return writer.ToString();
        }

        private static void WriteSection(CCodeWriter writer, CCodeStatementCollection statements, bool macros)
        {
            if (statements.Count == 0)
            {
                return;
            }

            writer.InMacroSection = macros;
            writer.WriteStatements(statements);
            writer.InMacroSection = false;
            writer.WriteLine(string.Empty);
        }
    }

    /// <summary>Line writer with indentation, used by the statements to write themselves.</summary>
    public class CCodeWriter
    {
        private readonly StringBuilder builder = new StringBuilder();

        public CCodeWriter(CCodeDirectFormatter.FormatterSettings settings)
        {
            Settings = settings;
        }

        public CCodeDirectFormatter.FormatterSettings Settings { get; }

        public int Indent { get; set; }

        public bool InMacroSection { get; set; }

        public void WriteLine(string line, bool noIndent = false)
        {
            if (line.Length > 0 && !noIndent)
            {
                for (int i = 0; i < Indent; i++)
                {
                    builder.Append(Settings.Indent);
                }
            }

            builder.Append(line).Append(Settings.NewLine);
        }

        public void WriteComment(string comment, CCodeCommentStyle style = CCodeCommentStyle.BlockComment)
        {
            if (string.IsNullOrEmpty(comment))
            {
                return;
            }

            var lines = CCodeCommentStatement.Escape(comment).Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            switch (style)
            {
                case CCodeCommentStyle.SingleLine:
                    foreach (var line in lines)
                    {
                        WriteLine(("// " + line).TrimEnd());
                    }

                    return;
                case CCodeCommentStyle.FooterLine:
                case CCodeCommentStyle.HeaderLine:
                    WriteLine("/* ---- " + string.Join(" ", lines) + " ---- */");
                    return;
            }

            var open = style == CCodeCommentStyle.DocumentationSummary ? "/**" : "/*";
            if (lines.Length == 1)
            {
                WriteLine(open + " " + lines[0] + " */");
                return;
            }

            WriteLine(open);
            foreach (var line in lines)
            {
                WriteLine((" * " + line).TrimEnd());
            }

            WriteLine(" */");
        }

        public void WriteStatements(IEnumerable<CCodeStatement> statements)
        {
            if (statements is CCodeStatementCollection { HasPreStatements: true } collection)
            {
                WriteStatements(collection.PreStatements);
            }

            foreach (var statement in statements)
            {
                if (statement.HasPreStatements)
                {
                    WriteStatements(statement.PreStatements);
                }

                statement.Write(this);
                if (statement.HasPostStatements)
                {
                    WriteStatements(statement.PostStatements);
                }
            }

            if (statements is CCodeStatementCollection { HasPostStatements: true } withPost)
            {
                WriteStatements(withPost.PostStatements);
            }
        }

        /// <summary>The local variables of a function or block: a declaration stands as a plain local variable, not extern.</summary>
        public void WriteLocalDefinitions(IEnumerable<CCodeStatement> definitions)
        {
            foreach (var definition in definitions)
            {
                if (definition is CCodeVariableDeclarationStatement declaration)
                {
                    WriteComment(declaration.Comment);
                    WriteLine(declaration.ToDeclarationCode(Settings) + ";");
                }
                else
                {
                    WriteStatements(new[] { definition });
                }
            }
        }

        public override string ToString() => builder.ToString();
    }
}

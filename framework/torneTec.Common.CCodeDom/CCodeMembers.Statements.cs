using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.Common.CCodeDom.CCodeFormatters;

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    /// <summary>A statement (line or block) of a C code document.</summary>
    public abstract class CCodeStatement
    {
        private CCodeStatementCollection preStatements;
        private CCodeStatementCollection postStatements;

        public string Comment { get; set; }

        /// <summary>Statements written right before this one (e.g. "#if").</summary>
        public CCodeStatementCollection PreStatements => preStatements ??= new CCodeStatementCollection();

        /// <summary>Statements written right after this one (e.g. "#endif").</summary>
        public CCodeStatementCollection PostStatements => postStatements ??= new CCodeStatementCollection();

        internal bool HasPreStatements => preStatements?.Count > 0;

        internal bool HasPostStatements => postStatements?.Count > 0;

        protected internal abstract void Write(CCodeWriter writer);
    }

    /// <summary>The statements of one part of a C file or block.</summary>
    public class CCodeStatementCollection : Collection<CCodeStatement>, ICCodeBlockStatementsSection, ICCodeFunctionDeclarationsSection
    {
        private CCodeStatementCollection preStatements;
        private CCodeStatementCollection postStatements;

        /// <summary>Written before the statements of the collection, where it has any.</summary>
        public CCodeStatementCollection PreStatements => preStatements ??= new CCodeStatementCollection();

        /// <summary>Written after the statements of the collection, where it has any.</summary>
        public CCodeStatementCollection PostStatements => postStatements ??= new CCodeStatementCollection();

        internal bool HasPreStatements => preStatements?.Count > 0;

        internal bool HasPostStatements => postStatements?.Count > 0;

        CCodeStatementCollection ICCodeBlockStatementsSection.Statements => this;

        public CCodeEmptyStatement AddNewEmptyStatement()
        {
            var statement = new CCodeEmptyStatement();
            Add(statement);
            return statement;
        }

        public CCodeCommentStatement AddNewCommentStatement(string comment)
        {
            var statement = new CCodeCommentStatement(comment);
            Add(statement);
            return statement;
        }

        public CCodeCommentStatement AddNewCommentStatement(string comment, CCodeCommentStyle style)
        {
            var statement = new CCodeCommentStatement(comment, style);
            Add(statement);
            return statement;
        }

        /// <summary>Encloses the statements in an 'extern "C"' block for C++ compilers.</summary>
        public void SurroundWithExternCExpression()
        {
            if (Count == 0)
            {
                return;
            }

            Insert(0, new CCodeCustomStatement("#ifdef __cplusplus\nextern \"C\" {\n#endif"));
            Add(new CCodeCustomStatement("#ifdef __cplusplus\n}\n#endif"));
        }

        public void AddRange(IEnumerable<CCodeStatement> statements)
        {
            foreach (var statement in statements)
            {
                Add(statement);
            }
        }
    }

    public class CCodeEmptyStatement : CCodeStatement
    {
        protected internal override void Write(CCodeWriter writer) => writer.WriteLine(string.Empty);
    }

    /// <summary>Text written as it is, line by line.</summary>
    public class CCodeCustomStatement : CCodeStatement
    {
        public CCodeCustomStatement(string code)
        {
            Code = code;
        }

        public string Code { get; set; }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            foreach (var line in Code.Replace("\r\n", "\n").Split('\n'))
            {
                writer.WriteLine(line);
            }
        }
    }

    public enum CCodeCommentStyle
    {
        BlockComment,
        SingleLine,
        FooterLine,
        HeaderLine,
        DocumentationSummary
    }

    public class CCodeCommentStatement : CCodeStatement
    {
        public CCodeCommentStatement(string comment) : this(comment, CCodeCommentStyle.BlockComment)
        {
        }

        public CCodeCommentStatement(string comment, CCodeCommentStyle style)
        {
            Comment = comment;
            Style = style;
        }

        public CCodeCommentStyle Style { get; set; }

        internal static string Escape(string text) => (text ?? string.Empty).Replace("*/", "* /").Replace("/*", "/ *");

        protected internal override void Write(CCodeWriter writer) => writer.WriteComment(Comment, Style);
    }

    public class CCodeIncludeStatement : CCodeStatement
    {
        public CCodeIncludeStatement(string fileName) : this(fileName, false)
        {
        }

        public CCodeIncludeStatement(string fileName, bool isSystemInclude)
        {
            FileName = fileName;
            IsSystemInclude = isSystemInclude;
        }

        public string FileName { get; set; }

        public bool IsSystemInclude { get; set; }

        /// <summary>Written as #include &lt;name&gt;: the same as IsSystemInclude.</summary>
        public bool UseBrackets
        {
            get => IsSystemInclude;
            set => IsSystemInclude = value;
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(IsSystemInclude ? $"#include <{FileName}>" : $"#include \"{FileName}\"");
        }
    }

    public class CCodeDefineStatement : CCodeStatement
    {
        public CCodeDefineStatement(string name)
        {
            Name = name;
        }

        public CCodeDefineStatement(string name, ICCodeExpression expression) : this(name)
        {
            Expression = expression;
        }

        /// <summary>With a value taken as a literal (true is written as 1).</summary>
        public CCodeDefineStatement(string name, object value) : this(name, CCodeExpression.From(value))
        {
        }

        public CCodeDefineStatement(string name, ICCodeExpression expression, string comment) : this(name, expression)
        {
            Comment = comment;
        }

        public CCodeDefineStatement(string name, object value, string comment) : this(name, CCodeExpression.From(value), comment)
        {
        }

        public string Name { get; set; }

        public ICCodeExpression Expression { get; set; }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            if (Expression == null)
            {
                writer.WriteLine("#define " + Name);
                return;
            }

            var settings = writer.Settings;
            settings.LineContinuation = " \\";
            try
            {
                var value = Expression.ToCode(settings);
                var comment = string.IsNullOrEmpty(Expression.Comment) ? string.Empty : " /* " + CCodeCommentStatement.Escape(Expression.Comment) + " */";
                foreach (var line in ("#define " + Name + " " + value + comment).Split('\n'))
                {
                    writer.WriteLine(line);
                }
            }
            finally
            {
                settings.LineContinuation = string.Empty;
            }
        }
    }

    /// <summary>A block of defines under one comment, followed by PostStatements.</summary>
    public class CCodeMultiDefineStatement : CCodeStatement
    {
        public List<CCodeDefineStatement> Defines { get; } = new List<CCodeDefineStatement>();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            foreach (var define in Defines)
            {
                define.Write(writer);
            }
        }
    }

    public enum CCodePreprocessorDirective
    {
        If,
        IfDef,
        IfNDef,
        ElIf,
        Else,
        EndIf,
        Endif = EndIf,
        Undef,
        Error,
        Pragma
    }

    public class CCodePreprocessorDirectiveStatement : CCodeStatement
    {
        private static readonly string[] Keywords = { "#if", "#ifdef", "#ifndef", "#elif", "#else", "#endif", "#undef", "#error", "#pragma" };

        public CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective directive)
        {
            Directive = directive;
        }

        public CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective directive, ICCodeExpression argument) : this(directive)
        {
            Argument = argument;
        }

        public CCodePreprocessorDirective Directive { get; set; }

        public ICCodeExpression Argument { get; set; }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            var keyword = Keywords[(int)Directive];
            writer.WriteLine(Argument == null ? keyword : keyword + " " + Argument.ToCode(writer.Settings), noIndent: true);
        }
    }

    /// <summary>"#if Condition / TrueStatements / #else / FalseStatements / #endif".</summary>
    public class CCodePreprocessorIfStatement : CCodeStatement
    {
        public ICCodeExpression Condition { get; set; }

        public CCodeStatementCollection TrueStatements { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection FalseStatements { get; } = new CCodeStatementCollection();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("#if " + Condition.ToCode(writer.Settings), noIndent: true);
            writer.WriteStatements(TrueStatements);
            if (FalseStatements.Count > 0)
            {
                writer.WriteLine("#else", noIndent: true);
                writer.WriteStatements(FalseStatements);
            }

            writer.WriteLine("#endif", noIndent: true);
        }
    }

    /// <summary>A function with its body; in the macro part of a file it is written as a function-like macro.</summary>
    public class CCodeFunctionDefinitionStatement : CCodeStatement
    {
        public CCodeFunctionDefinitionStatement(CCodeFunctionDeclarationStatement declaration)
        {
            Declaration = declaration;
        }

        public CCodeFunctionDefinitionStatement(string name) : this(new CCodeFunctionDeclarationStatement(name))
        {
        }

        public CCodeFunctionDefinitionStatement(string name, params CCodeVariableDeclarationStatement[] parameters) : this(new CCodeFunctionDeclarationStatement(name, parameters))
        {
        }

        public CCodeTypeReference ReturnType
        {
            get => Declaration.ReturnType;
            set => Declaration.ReturnType = value;
        }

        public CCodeFunctionDeclarationStatement Declaration { get; }

        /// <summary>The local variables, written at the top of the body.</summary>
        public CCodeStatementCollection Definitions { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection Statements { get; } = new CCodeStatementCollection();

        public List<CCodeVariableDeclarationStatement> Parameters => Declaration.Parameters;

        public bool IsStatic
        {
            get => Declaration.IsStatic;
            set => Declaration.IsStatic = value;
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            if (writer.InMacroSection)
            {
                var body = string.Join(" ", Statements.OfType<ICCodeInlineStatement>().Select(s => s.ToInlineCode(writer.Settings)));
                var parameters = string.Join(", ", Declaration.Parameters.Select(p => p.Name));
                writer.WriteLine($"#define {Declaration.Name}({parameters}) {body.TrimEnd(';')}");
                return;
            }

            writer.WriteComment(Declaration.ReturnComment);
            writer.WriteLine(Declaration.ToSignatureCode(writer.Settings, Declaration.Name));
            writer.WriteLine("{");
            writer.Indent++;
            writer.WriteLocalDefinitions(Definitions);
            writer.WriteStatements(Statements);
            writer.Indent--;
            writer.WriteLine("}");
        }
    }

    /// <summary>A statement that fits on one line, so it can also stand in a macro body.</summary>
    public interface ICCodeInlineStatement
    {
        string ToInlineCode(CCodeDirectFormatter.FormatterSettings settings);
    }

    public class CCodeFunctionInvokeStatement : CCodeStatement, ICCodeInlineStatement
    {
        public CCodeFunctionInvokeStatement(ICCodeExpression function, params ICCodeExpression[] parameters)
        {
            Function = function;
            Parameters = new CCodeExpressionCollection(parameters ?? new ICCodeExpression[0]);
        }

        public CCodeFunctionInvokeStatement(string functionName, params ICCodeExpression[] parameters)
            : this(new CCodeVariableReferenceExpression(functionName), parameters)
        {
        }

        /// <summary>A call made into a statement.</summary>
        public CCodeFunctionInvokeStatement(CCodeFunctionInvokeExpression call) : this(call.Function, call.Parameters.ToArray())
        {
        }

        /// <summary>A call whose arguments may be given as values (a string is written as it is).</summary>
        public CCodeFunctionInvokeStatement(string functionName, params object[] parameters)
            : this(new CCodeVariableReferenceExpression(functionName), (parameters ?? new object[0]).Select(CCodeExpression.From).ToArray())
        {
        }

        public CCodeFunctionInvokeStatement(CCodeFunctionDeclarationStatement function, params ICCodeExpression[] parameters)
            : this(new CCodeFunctionReferenceExpression(function.Name), parameters)
        {
        }

        /// <summary>The call as an expression (to return its result).</summary>
        public ICCodeExpression Expression => new CCodeFunctionInvokeExpression(Function, Parameters.ToArray());

        public ICCodeExpression Function { get; set; }

        public CCodeExpressionCollection Parameters { get; }

        public string ToInlineCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            return Function.ToCode(settings) + "(" + string.Join(", ", Parameters.Select(p => p.ToCode(settings))) + ");";
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToInlineCode(writer.Settings));
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CCodeDom.CCodeFormatters;

namespace torneTec.Common.CCodeDom
{
    /// <summary>A C module: NAME.c and NAME.h; the source includes the header.</summary>
    public class CCodeModule
    {
        public CCodeModule(string fileNameBase)
        {
            HeaderFile = new CCodeHeaderFile(fileNameBase + ".h");
            SourceFile = new CCodeSourceFile(fileNameBase + ".c");
            SourceFile.Includes.Add(new CCodeMembers.CCodeIncludeStatement(HeaderFile.FileName));
        }

        public CCodeSourceFile SourceFile { get; }

        public CCodeHeaderFile HeaderFile { get; }
    }
}

namespace torneTec.Common.CCodeDom.Annotations
{
    internal static class NamespaceMarker { }
}

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    /// <summary>A part of a C file or block that holds statements.</summary>
    public interface ICCodeBlockStatementsSection
    {
        CCodeStatementCollection Statements { get; }

        void Add(CCodeStatement statement);
    }

    /// <summary>A { ... } block: its local variables (Definitions), then its statements.</summary>
    public class CCodeBlockStatement : CCodeStatement, ICCodeBlockStatementsSection
    {
        public CCodeStatementCollection Definitions { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection Statements { get; } = new CCodeStatementCollection();

        public void Add(CCodeStatement statement) => Statements.Add(statement);

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("{");
            writer.Indent++;
            writer.WriteLocalDefinitions(Definitions);
            writer.WriteStatements(Statements);
            writer.Indent--;
            writer.WriteLine("}");
        }
    }

    /// <summary>"array[index]", "array[i][j]" with several indices; a number is taken as a literal.</summary>
    public class CCodeArrayIndexerExpression : CCodeExpression
    {
        public CCodeArrayIndexerExpression(ICCodeExpression array, object index) : this(array, new[] { index })
        {
        }

        public CCodeArrayIndexerExpression(ICCodeExpression array, object[] indices)
        {
            Array = array;
            Indices = indices.Select(CCodeExpression.From).ToList();
        }

        public ICCodeExpression Array { get; set; }

        public List<ICCodeExpression> Indices { get; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings) => Array.ToCode(settings) + string.Concat(Indices.Select(i => "[" + i.ToCode(settings) + "]"));
    }

    /// <summary>"((type)expression)".</summary>
    public class CCodeCastExpression : CCodeExpression
    {
        public CCodeCastExpression(CCodeTypeReference type, ICCodeExpression expression)
        {
            Type = type;
            Expression = expression;
        }

        public CCodeTypeReference Type { get; set; }

        public ICCodeExpression Expression { get; set; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings) => "((" + Type.ToCode(settings).TrimEnd() + ")" + Expression.ToCode(settings) + ")";
    }

    public enum CCodeAssignOperatorType
    {
        Assign,
        AddAssign,
        SubtractAssign
    }

    /// <summary>"left = right;" (or +=, -=).</summary>
    public class CCodeAssignStatement : CCodeStatement, ICCodeInlineStatement
    {
        private static readonly string[] Operators = { "=", "+=", "-=" };

        public CCodeAssignStatement(ICCodeExpression left, CCodeAssignOperatorType operatorType, object right)
        {
            Left = left;
            Operator = operatorType;
            Right = CCodeExpression.From(right);
        }

        /// <summary>"left = right;".</summary>
        public CCodeAssignStatement(ICCodeExpression left, object right) : this(left, CCodeAssignOperatorType.Assign, right)
        {
        }

        public ICCodeExpression Left { get; set; }

        public CCodeAssignOperatorType Operator { get; set; }

        public ICCodeExpression Right { get; set; }

        internal string ToExpressionCode(CCodeDirectFormatter.FormatterSettings settings) => Left.ToCode(settings) + " " + Operators[(int)Operator] + " " + Right.ToCode(settings);

        public string ToInlineCode(CCodeDirectFormatter.FormatterSettings settings) => ToExpressionCode(settings) + ";";

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToInlineCode(writer.Settings));
        }
    }

    public enum CCodePostfixOperatorType
    {
        Increment,
        Decrement
    }

    /// <summary>"operand++;" or "operand--;".</summary>
    public class CCodePostfixStatement : CCodeStatement, ICCodeInlineStatement
    {
        public CCodePostfixStatement(ICCodeExpression operand, CCodePostfixOperatorType operatorType)
        {
            Operand = operand;
            Operator = operatorType;
        }

        public ICCodeExpression Operand { get; set; }

        public CCodePostfixOperatorType Operator { get; set; }

        internal string ToExpressionCode(CCodeDirectFormatter.FormatterSettings settings) => Operand.ToCode(settings) + (Operator == CCodePostfixOperatorType.Increment ? "++" : "--");

        public string ToInlineCode(CCodeDirectFormatter.FormatterSettings settings) => ToExpressionCode(settings) + ";";

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToInlineCode(writer.Settings));
        }
    }

    /// <summary>"return expression;".</summary>
    public class CCodeFunctionReturnStatement : CCodeStatement, ICCodeInlineStatement
    {
        public CCodeFunctionReturnStatement(ICCodeExpression expression)
        {
            Expression = expression;
        }

        /// <summary>"return;".</summary>
        public CCodeFunctionReturnStatement()
        {
        }

        public ICCodeExpression Expression { get; set; }

        public string ToInlineCode(CCodeDirectFormatter.FormatterSettings settings) => Expression == null ? "return;" : "return " + Expression.ToCode(settings) + ";";

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToInlineCode(writer.Settings));
        }
    }

    /// <summary>"for (init; condition; increment) { statements }".</summary>
    public class CCodeForStatement : CCodeStatement
    {
        public CCodeStatement InitStatement { get; set; }

        public ICCodeExpression Condition { get; set; }

        public CCodeStatement IncrementStatement { get; set; }

        public CCodeStatementCollection Statements { get; } = new CCodeStatementCollection();

        private static string Inline(CCodeStatement statement, CCodeDirectFormatter.FormatterSettings settings)
        {
            return statement is ICCodeInlineStatement inline ? inline.ToInlineCode(settings).TrimEnd(';') : string.Empty;
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("for (" + Inline(InitStatement, writer.Settings) + "; " + (Condition?.ToCode(writer.Settings) ?? string.Empty) + "; " + Inline(IncrementStatement, writer.Settings) + ")");
            writer.WriteLine("{");
            writer.Indent++;
            writer.WriteStatements(Statements);
            writer.Indent--;
            writer.WriteLine("}");
        }
    }

    /// <summary>"if (condition) { true statements } else { false statements }".</summary>
    public class CCodeIfStatement : CCodeStatement
    {
        public ICCodeExpression Condition { get; set; }

        public CCodeStatementCollection TrueStatements { get; } = new CCodeStatementCollection();

        public CCodeStatementCollection FalseStatements { get; } = new CCodeStatementCollection();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("if (" + Condition.ToCode(writer.Settings) + ")");
            writer.WriteLine("{");
            writer.Indent++;
            writer.WriteStatements(TrueStatements);
            writer.Indent--;
            writer.WriteLine("}");
            if (FalseStatements.Count > 0)
            {
                writer.WriteLine("else");
                writer.WriteLine("{");
                writer.Indent++;
                writer.WriteStatements(FalseStatements);
                writer.Indent--;
                writer.WriteLine("}");
            }
        }
    }

    /// <summary>"switch (expression) { case ...: ... default: ... }"; a case adds itself to its switch.</summary>
    public class CCodeSwitchStatement : CCodeStatement
    {
        public ICCodeExpression Expression { get; set; }

        public List<CCodeSwitchCase> Cases { get; } = new List<CCodeSwitchCase>();

        public CCodeStatementCollection DefaultStatements { get; } = new CCodeStatementCollection();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("switch (" + Expression.ToCode(writer.Settings) + ")");
            writer.WriteLine("{");
            writer.Indent++;
            foreach (var switchCase in Cases)
            {
                writer.WriteComment(switchCase.Comment);
                writer.WriteLine("case " + switchCase.Label.ToCode(writer.Settings) + ":");
                writer.Indent++;
                writer.WriteStatements(switchCase.Statements);
                writer.Indent--;
            }

            if (DefaultStatements.Count > 0)
            {
                writer.WriteLine("default:");
                writer.Indent++;
                writer.WriteStatements(DefaultStatements);
                writer.Indent--;
            }

            writer.Indent--;
            writer.WriteLine("}");
        }
    }

    public class CCodeSwitchCase
    {
        public CCodeSwitchCase(CCodeSwitchStatement switchStatement, ICCodeExpression label)
        {
            Label = label;
            switchStatement.Cases.Add(this);
        }

        public ICCodeExpression Label { get; }

        public string Comment { get; set; }

        public CCodeStatementCollection Statements { get; } = new CCodeStatementCollection();
    }
}

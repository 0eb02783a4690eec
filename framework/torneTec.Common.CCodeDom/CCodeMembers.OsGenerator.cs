using torneTec.Common.CCodeDom.CCodeFormatters;
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Common.CCodeDom
{
    /// <summary>The function declarations part of a C file.</summary>
    public interface ICCodeFunctionDeclarationsSection
    {
        void Add(CCodeStatement statement);
    }
}

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    /// <summary>"structure.member".</summary>
    public class CCodeStructMemberSelectionExpression : CCodeExpression
    {
        public CCodeStructMemberSelectionExpression(ICCodeExpression structure, string memberName)
        {
            Structure = structure;
            MemberName = memberName;
        }

        public ICCodeExpression Structure { get; set; }

        public string MemberName { get; set; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings) => Structure.ToCode(settings) + "." + MemberName;
    }
}

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    using System.Collections.Generic;

    /// <summary>"while (condition) { statements }".</summary>
    public class CCodeWhileStatement : CCodeStatement
    {
        public ICCodeExpression Condition { get; set; }

        public CCodeStatementCollection Statements { get; } = new CCodeStatementCollection();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("while (" + Condition.ToCode(writer.Settings) + ")");
            writer.WriteLine("{");
            writer.Indent++;
            writer.WriteStatements(Statements);
            writer.Indent--;
            writer.WriteLine("}");
        }
    }

    /// <summary>Shorthands that create a statement or expression and add it where it belongs.</summary>
    public static class CCodeStatementExtensions
    {
        public static CCodeEmptyStatement AddNewEmptyStatement(this ICCodeBlockStatementsSection section)
        {
            var statement = new CCodeEmptyStatement();
            section.Add(statement);
            return statement;
        }

        public static CCodeAssignStatement AddNewAssignStatement(this ICCodeBlockStatementsSection section, ICCodeExpression left, CCodeAssignOperatorType operatorType, object right)
        {
            var statement = new CCodeAssignStatement(left, operatorType, right);
            section.Add(statement);
            return statement;
        }

        public static CCodeFunctionInvokeStatement AddNewFunctionInvokeStatement(this ICCodeBlockStatementsSection section, ICCodeExpression function, params ICCodeExpression[] parameters)
        {
            var statement = new CCodeFunctionInvokeStatement(function, parameters);
            section.Add(statement);
            return statement;
        }

        public static CCodeFunctionInvokeStatement AddNewFunctionInvokeStatement(this ICCodeBlockStatementsSection section, string functionName, params ICCodeExpression[] parameters)
        {
            var statement = new CCodeFunctionInvokeStatement(functionName, parameters);
            section.Add(statement);
            return statement;
        }

        /// <summary>Calls a defined function without arguments.</summary>
        public static CCodeFunctionInvokeStatement AddNewFunctionInvokeStatement(this ICCodeBlockStatementsSection section, CCodeFunctionDefinitionStatement function)
        {
            var statement = new CCodeFunctionInvokeStatement(function.Declaration);
            section.Add(statement);
            return statement;
        }

        public static CCodeCustomStatement AddNewCustomStatement(this ICCodeBlockStatementsSection section, string code)
        {
            var statement = new CCodeCustomStatement(code);
            section.Add(statement);
            return statement;
        }

        public static CCodeIncludeStatement AddNewIncludeStatement(this ICCodeBlockStatementsSection section, string fileName)
        {
            var statement = new CCodeIncludeStatement(fileName);
            section.Add(statement);
            return statement;
        }

        public static CCodeIfStatement AddIfStatement(this ICCodeBlockStatementsSection section, ICCodeExpression condition)
        {
            var statement = new CCodeIfStatement { Condition = condition };
            section.Add(statement);
            return statement;
        }

        public static CCodeDefineStatement AddNew(this List<CCodeDefineStatement> defines, string name, ICCodeExpression expression)
        {
            var define = new CCodeDefineStatement(name, expression);
            defines.Add(define);
            return define;
        }

        /// <summary>"operand++;".</summary>
        public static CCodePostfixStatement Increment(this ICCodeExpression operand) => new CCodePostfixStatement(operand, CCodePostfixOperatorType.Increment);

        /// <summary>"left &gt; right" with a value on the right.</summary>
        public static ICCodeExpression GreaterThan(this ICCodeExpression left, object right) => new CCodeBinaryOperatorExpression(left, CCodeBinaryOperatorType.GreaterThan, right);

        public static CCodeFunctionReturnStatement AddNewFunctionReturnStatement(this ICCodeBlockStatementsSection section, ICCodeExpression expression)
        {
            var statement = new CCodeFunctionReturnStatement(expression);
            section.Add(statement);
            return statement;
        }

        public static CCodePostfixStatement AddNewPostfixStatement(this ICCodeBlockStatementsSection section, ICCodeExpression operand, CCodePostfixOperatorType operatorType)
        {
            var statement = new CCodePostfixStatement(operand, operatorType);
            section.Add(statement);
            return statement;
        }

        public static CCodeVariableDeclarationStatement AddNewVariableDeclarationStatement(this List<CCodeVariableDeclarationStatement> members, CCodeTypeReference type, string name)
        {
            var declaration = new CCodeVariableDeclarationStatement(type, name);
            members.Add(declaration);
            return declaration;
        }

        /// <summary>"left &gt; right".</summary>
        public static ICCodeExpression GreaterThan(this ICCodeExpression left, ICCodeExpression right) => new CCodeBinaryOperatorExpression(left, CCodeBinaryOperatorType.GreaterThan, right);

        /// <summary>Encloses the statement in "#if condition" ... "#endif".</summary>
        public static void SurroundWithIfStatement(this CCodeStatement statement, ICCodeExpression condition)
        {
            statement.PreStatements.Add(new CCodeCustomStatement("#if " + condition.ToCode(new CCodeFormatters.CCodeDirectFormatter.FormatterSettings())));
            statement.PostStatements.Add(new CCodeCustomStatement("#endif"));
        }
    }
}

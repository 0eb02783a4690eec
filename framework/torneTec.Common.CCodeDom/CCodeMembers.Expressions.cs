using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using torneTec.Common.CCodeDom.CCodeFormatters;

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    /// <summary>An expression of a C code document; its comment is written after it where the formatter has room.</summary>
    public interface ICCodeExpression
    {
        string Comment { get; set; }

        string ToCode(CCodeDirectFormatter.FormatterSettings settings);
    }

    public abstract class CCodeExpression : ICCodeExpression
    {
        public string Comment { get; set; }

        public abstract string ToCode(CCodeDirectFormatter.FormatterSettings settings);

        public override string ToString() => ToCode(new CCodeDirectFormatter.FormatterSettings());

        internal static ICCodeExpression From(object value)
        {
            return value as ICCodeExpression ?? (value == null ? null : new CCodePrimitiveExpression(value));
        }
    }

    /// <summary>A literal or a plain token: strings are written as given (macro names, quoted texts), numbers in invariant culture.</summary>
    public class CCodePrimitiveExpression : CCodeExpression
    {
        public CCodePrimitiveExpression(object value)
        {
            Value = value;
        }

        public CCodePrimitiveExpression(object value, string comment) : this(value)
        {
            Comment = comment;
        }

        /// <summary>A literal of a given C type, written "((type)value)".</summary>
        public CCodePrimitiveExpression(object value, CCodeTypeReference type) : this(value)
        {
            Type = type;
        }

        public CCodePrimitiveExpression(object value, CCodeTypeReference type, string comment) : this(value, type)
        {
            Comment = comment;
        }

        public object Value { get; set; }

        /// <summary>The C type of the literal, or null for an untyped one.</summary>
        public CCodeTypeReference Type { get; set; }

        public static explicit operator CCodePrimitiveExpression(int value) => new CCodePrimitiveExpression(value);

        public static explicit operator CCodePrimitiveExpression(uint value) => new CCodePrimitiveExpression(value);

        public static explicit operator CCodePrimitiveExpression(long value) => new CCodePrimitiveExpression(value);

        public static explicit operator CCodePrimitiveExpression(double value) => new CCodePrimitiveExpression(value);

        public static explicit operator CCodePrimitiveExpression(string value) => new CCodePrimitiveExpression(value);

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            return Type == null ? LiteralCode() : "((" + Type.ToCode(settings).TrimEnd() + ")" + LiteralCode() + ")";
        }

        private string LiteralCode()
        {
            switch (Value)
            {
                case null:
                    return "0";
                case bool b:
                    return b ? "1" : "0";
                case char c:
                    return "'" + c + "'";
                case float f:
                    return f.ToString("R", CultureInfo.InvariantCulture) + (f % 1 == 0 ? ".0F" : "F");
                case double d:
                    var text = d.ToString("R", CultureInfo.InvariantCulture);
                    return text.IndexOfAny(new[] { '.', 'E', 'e' }) < 0 ? text + ".0" : text;
                case uint u:
                    return u.ToString(CultureInfo.InvariantCulture) + "U";
                case ulong ul:
                    return ul.ToString(CultureInfo.InvariantCulture) + "ULL";
                case long l:
                    return l.ToString(CultureInfo.InvariantCulture) + "LL";
                case Enum e:
                    return Convert.ToInt64(e, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return Value.ToString();
            }
        }
    }

    public class CCodeVariableReferenceExpression : CCodeExpression
    {
        public CCodeVariableReferenceExpression(string variableName)
        {
            VariableName = variableName;
        }

        public CCodeVariableReferenceExpression(CCodeVariableDeclarationStatement declaration) : this(declaration.Name)
        {
        }

        public CCodeVariableReferenceExpression(CCodeVariableDefinitionStatement definition) : this(definition.Declaration.Name)
        {
        }

        public string VariableName { get; set; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings) => VariableName;
    }

    public class CCodeFunctionReferenceExpression : CCodeVariableReferenceExpression
    {
        public CCodeFunctionReferenceExpression(string functionName) : base(functionName)
        {
        }

        public CCodeFunctionReferenceExpression(CCodeFunctionDefinitionStatement function) : base(function.Declaration.Name)
        {
        }
    }

    public class CCodeFunctionInvokeExpression : CCodeExpression
    {
        public CCodeFunctionInvokeExpression(ICCodeExpression function, params ICCodeExpression[] parameters)
        {
            Function = function;
            Parameters = new CCodeExpressionCollection(parameters ?? new ICCodeExpression[0]);
        }

        public CCodeFunctionInvokeExpression(string functionName, params ICCodeExpression[] parameters)
            : this(new CCodeVariableReferenceExpression(functionName), parameters)
        {
        }

        public CCodeFunctionInvokeExpression(CCodeFunctionDeclarationStatement function, params ICCodeExpression[] parameters)
            : this(new CCodeFunctionReferenceExpression(function.Name), parameters)
        {
        }

        public ICCodeExpression Function { get; set; }

        public CCodeExpressionCollection Parameters { get; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            return Function.ToCode(settings) + "(" + string.Join(", ", Parameters.Select(p => p.ToCode(settings))) + ")";
        }
    }

    public enum CCodeBinaryOperatorType
    {
        Add,
        Subtract,
        Multiply,
        Divide,
        Modulus,
        BinaryOr,
        BinaryAnd,
        BinaryXor,
        ShiftLeft,
        ShiftRight,
        LogicalOr,
        LogicalAnd,
        BooleanAnd = LogicalAnd,
        ValueEquality,
        Equality = ValueEquality,
        Equal = ValueEquality,
        ValueInequality,
        IdentityInequality = ValueInequality,
        LessThan,
        IsLess = LessThan,
        LessThanOrEqual,
        GreaterThan,
        GreaterThanOrEqual
    }

    public class CCodeBinaryOperatorExpression : CCodeExpression
    {
        private static readonly string[] Operators =
        {
            "+", "-", "*", "/", "%", "|", "&", "^", "<<", ">>", "||", "&&", "==", "!=", "<", "<=", ">", ">="
        };

        public CCodeBinaryOperatorExpression(ICCodeExpression left, CCodeBinaryOperatorType operatorType, ICCodeExpression right)
        {
            Left = left;
            Operator = operatorType;
            Right = right;
        }

        /// <summary>With a number (or other value) on the right, taken as a literal.</summary>
        /// <summary>A left operand given as a token (a macro name).</summary>
        public CCodeBinaryOperatorExpression(string left, CCodeBinaryOperatorType operatorType, ICCodeExpression right) : this(new CCodePrimitiveExpression(left), operatorType, right)
        {
        }

        public CCodeBinaryOperatorExpression(ICCodeExpression left, CCodeBinaryOperatorType operatorType, object right) : this(left, operatorType, CCodeExpression.From(right))
        {
        }

        public ICCodeExpression Left { get; set; }

        public CCodeBinaryOperatorType Operator { get; set; }

        public ICCodeExpression Right { get; set; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            return "(" + Left.ToCode(settings) + " " + Operators[(int)Operator] + " " + Right.ToCode(settings) + ")";
        }
    }

    public enum CCodeUnaryOperatorType
    {
        Not,
        Negate,
        BitwiseNot,
        AddressOf,
        Address = AddressOf,
        Dereference
    }

    public class CCodeUnaryOperatorExpression : CCodeExpression
    {
        private static readonly string[] Operators = { "!", "-", "~", "&", "*" };

        public CCodeUnaryOperatorExpression(CCodeUnaryOperatorType operatorType, ICCodeExpression operand)
        {
            Operator = operatorType;
            Operand = operand;
        }

        public CCodeUnaryOperatorType Operator { get; set; }

        public ICCodeExpression Operand { get; set; }

        public override string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            return Operators[(int)Operator] + Operand.ToCode(settings);
        }
    }

    /// <summary>An initializer list "{ a, b, c }"; with NumberOfColumns set, that many elements stand on each line.</summary>
    public class CCodeExpressionCollection : List<ICCodeExpression>, ICCodeExpression
    {
        public CCodeExpressionCollection()
        {
        }

        public CCodeExpressionCollection(IEnumerable<ICCodeExpression> expressions)
        {
            foreach (var expression in expressions)
            {
                Add(expression);
            }
        }

        public string Comment { get; set; }

        public int NumberOfColumns { get; set; }

        public string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            if (Count == 0)
            {
                return "{ 0 }";
            }

            if (NumberOfColumns <= 0)
            {
                return "{ " + string.Join(", ", this.Select(item => item.ToCode(settings))) + " }";
            }

            var builder = new StringBuilder("{");
            for (int i = 0; i < Count; i++)
            {
                if (i % NumberOfColumns == 0)
                {
                    builder.Append(settings.LineContinuation).Append(settings.NewLine).Append(settings.Indent);
                }
                else
                {
                    builder.Append(' ');
                }

                builder.Append(this[i].ToCode(settings));
                if (i < Count - 1)
                {
                    builder.Append(',');
                }

                if (!string.IsNullOrEmpty(this[i].Comment) && NumberOfColumns == 1)
                {
                    builder.Append(" /* ").Append(CCodeCommentStatement.Escape(this[i].Comment)).Append(" */");
                }
            }

            return builder.Append(settings.LineContinuation).Append(settings.NewLine).Append('}').ToString();
        }
    }
}

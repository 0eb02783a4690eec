// The formula analysis of ControlDesk's calculated variables, written from 249's callers
// (ToolAutomationValidator.IsCalculatedVariableFormulaValid, FormulaCalculator through CalculatedVariableCalculator): a formula
// text is parsed (numbers, parameters, function calls, arithmetic, bitwise, comparison and logical operators, conditional
// expressions) and its parameters are the names it reads that are no function.
namespace torneTec.ControlDesk.VirtualVariableCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>Analyses a formula text: whether it parses, and the parameters it reads.</summary>
    public interface IFormulaParameterAnalyzer
    {
        /// <summary>True when the formula parses; otherwise false with the reason in <paramref name="errorMessage"/>.</summary>
        bool IsFormulaValid(string formula, out string errorMessage);

        /// <summary>The parameter names the formula reads, each once, in the order of their first use; throws
        /// <see cref="FormatException"/> with the reason when the formula does not parse.</summary>
        IReadOnlyList<string> GetParameterNames(string formula);
    }

    public class FormulaParameterAnalyzer : IFormulaParameterAnalyzer
    {
        /// <summary>The functions a formula may call, with their number of arguments.</summary>
        private static readonly Dictionary<string, int> Functions = new Dictionary<string, int>(StringComparer.Ordinal)
        {
            ["abs"] = 1, ["sqrt"] = 1, ["exp"] = 1, ["log"] = 1, ["log10"] = 1,
            ["sin"] = 1, ["cos"] = 1, ["tan"] = 1, ["asin"] = 1, ["acos"] = 1, ["atan"] = 1,
            ["sinh"] = 1, ["cosh"] = 1, ["tanh"] = 1, ["floor"] = 1, ["ceil"] = 1, ["round"] = 1,
            ["sign"] = 1, ["int"] = 1, ["float"] = 1,
            ["atan2"] = 2, ["pow"] = 2, ["min"] = 2, ["max"] = 2, ["fmod"] = 2,
        };

        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.Ordinal)
        {
            "and", "or", "not", "if", "else", "True", "False", "pi",
        };

        public bool IsFormulaValid(string formula, out string errorMessage)
        {
            try
            {
                Parse(formula);
                errorMessage = null;
                return true;
            }
            catch (FormatException exception)
            {
                errorMessage = exception.Message;
                return false;
            }
        }

        public IReadOnlyList<string> GetParameterNames(string formula) => Parse(formula);

        private static IReadOnlyList<string> Parse(string formula)
        {
            if (string.IsNullOrWhiteSpace(formula))
            {
                throw new FormatException("The formula is empty.");
            }

            var parser = new Parser(Tokenize(formula));
            parser.ParseExpression();
            parser.ExpectEnd();
            return parser.Parameters;
        }

        private enum TokenKind
        {
            Number,
            Name,
            Operator,
            End,
        }

        private readonly struct Token
        {
            public Token(TokenKind kind, string text, int position)
            {
                this.Kind = kind;
                this.Text = text;
                this.Position = position;
            }

            public TokenKind Kind { get; }
            public string Text { get; }
            public int Position { get; }
        }

        private static readonly string[] Operators =
        {
            "**", "//", "<<", ">>", "<=", ">=", "==", "!=", "&&", "||",
            "+", "-", "*", "/", "%", "(", ")", ",", "<", ">", "!", "~", "&", "|", "^", "?", ":",
        };

        private static List<Token> Tokenize(string text)
        {
            var tokens = new List<Token>();
            var i = 0;
            while (i < text.Length)
            {
                var c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }

                var start = i;
                if (char.IsDigit(c) || (c == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1])))
                {
                    if (c == '0' && i + 1 < text.Length && (text[i + 1] == 'x' || text[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < text.Length && Uri.IsHexDigit(text[i]))
                        {
                            i++;
                        }

                        if (i == start + 2)
                        {
                            throw new FormatException($"Invalid number '{text.Substring(start, i - start)}' at position {start + 1}.");
                        }
                    }
                    else
                    {
                        while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.'))
                        {
                            i++;
                        }

                        if (i < text.Length && (text[i] == 'e' || text[i] == 'E'))
                        {
                            i++;
                            if (i < text.Length && (text[i] == '+' || text[i] == '-'))
                            {
                                i++;
                            }

                            while (i < text.Length && char.IsDigit(text[i]))
                            {
                                i++;
                            }
                        }

                        var number = text.Substring(start, i - start);
                        if (!double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
                        {
                            throw new FormatException($"Invalid number '{number}' at position {start + 1}.");
                        }
                    }

                    if (i < text.Length && (char.IsLetter(text[i]) || text[i] == '_'))
                    {
                        throw new FormatException($"Invalid number '{text.Substring(start, i - start + 1)}' at position {start + 1}.");
                    }

                    tokens.Add(new Token(TokenKind.Number, text.Substring(start, i - start), start));
                    continue;
                }

                if (char.IsLetter(c) || c == '_')
                {
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_'))
                    {
                        i++;
                    }

                    tokens.Add(new Token(TokenKind.Name, text.Substring(start, i - start), start));
                    continue;
                }

                string op = null;
                foreach (var candidate in Operators)
                {
                    if (string.CompareOrdinal(text, i, candidate, 0, candidate.Length) == 0)
                    {
                        op = candidate;
                        break;
                    }
                }

                if (op == null)
                {
                    throw new FormatException($"Unexpected character '{c}' at position {i + 1}.");
                }

                tokens.Add(new Token(TokenKind.Operator, op, start));
                i += op.Length;
            }

            tokens.Add(new Token(TokenKind.End, string.Empty, text.Length));
            return tokens;
        }

        /// <summary>A recursive-descent parser of the formula grammar, collecting the parameters it reads.</summary>
        private sealed class Parser
        {
            private readonly List<Token> tokens;
            private readonly List<string> parameters = new List<string>();
            private int index;

            public Parser(List<Token> tokens) => this.tokens = tokens;

            public IReadOnlyList<string> Parameters => this.parameters;

            private Token Current => this.tokens[this.index];

            public void ExpectEnd()
            {
                if (this.Current.Kind != TokenKind.End)
                {
                    throw Unexpected();
                }
            }

            public void ParseExpression()
            {
                // Conditional: "c ? a : b" and "a if c else b".
                ParseOr();
                if (Accept("?"))
                {
                    ParseExpression();
                    Expect(":");
                    ParseExpression();
                }
                else if (AcceptName("if"))
                {
                    ParseOr();
                    if (!AcceptName("else"))
                    {
                        throw new FormatException($"'else' expected at position {this.Current.Position + 1}.");
                    }

                    ParseExpression();
                }
            }

            private void ParseOr()
            {
                ParseAnd();
                while (Accept("||") || AcceptName("or"))
                {
                    ParseAnd();
                }
            }

            private void ParseAnd()
            {
                ParseNot();
                while (Accept("&&") || AcceptName("and"))
                {
                    ParseNot();
                }
            }

            private void ParseNot()
            {
                if (Accept("!") || AcceptName("not"))
                {
                    ParseNot();
                    return;
                }

                ParseBinary(0);
            }

            private static readonly string[][] BinaryLevels =
            {
                new[] { "==", "!=", "<", "<=", ">", ">=" },
                new[] { "|" },
                new[] { "^" },
                new[] { "&" },
                new[] { "<<", ">>" },
                new[] { "+", "-" },
                new[] { "*", "/", "//", "%" },
            };

            private void ParseBinary(int level)
            {
                if (level == BinaryLevels.Length)
                {
                    ParseUnary();
                    return;
                }

                ParseBinary(level + 1);
                while (this.Current.Kind == TokenKind.Operator && Array.IndexOf(BinaryLevels[level], this.Current.Text) >= 0)
                {
                    this.index++;
                    ParseBinary(level + 1);
                }
            }

            private void ParseUnary()
            {
                if (Accept("-") || Accept("+") || Accept("~"))
                {
                    ParseUnary();
                    return;
                }

                ParsePrimary();
                if (Accept("**"))
                {
                    ParseUnary();
                }
            }

            private void ParsePrimary()
            {
                var token = this.Current;
                switch (token.Kind)
                {
                    case TokenKind.Number:
                        this.index++;
                        return;

                    case TokenKind.Name:
                        this.index++;
                        if (Accept("("))
                        {
                            ParseCall(token);
                            return;
                        }

                        if (token.Text == "True" || token.Text == "False" || token.Text == "pi")
                        {
                            return;
                        }

                        if (Keywords.Contains(token.Text))
                        {
                            throw new FormatException($"Unexpected '{token.Text}' at position {token.Position + 1}.");
                        }

                        if (!this.parameters.Contains(token.Text))
                        {
                            this.parameters.Add(token.Text);
                        }

                        return;

                    default:
                        if (Accept("("))
                        {
                            ParseExpression();
                            if (!Accept(")"))
                            {
                                throw new FormatException($"')' expected at position {this.Current.Position + 1}.");
                            }

                            return;
                        }

                        throw Unexpected();
                }
            }

            private void ParseCall(Token function)
            {
                if (!Functions.TryGetValue(function.Text, out var arity))
                {
                    throw new FormatException($"Unknown function '{function.Text}' at position {function.Position + 1}.");
                }

                var count = 0;
                if (!Accept(")"))
                {
                    do
                    {
                        ParseExpression();
                        count++;
                    }
                    while (Accept(","));

                    if (!Accept(")"))
                    {
                        throw new FormatException($"')' expected at position {this.Current.Position + 1}.");
                    }
                }

                if (count != arity)
                {
                    throw new FormatException($"The function '{function.Text}' takes {arity} argument(s), not {count}.");
                }
            }

            private bool Accept(string op)
            {
                if (this.Current.Kind == TokenKind.Operator && this.Current.Text == op)
                {
                    this.index++;
                    return true;
                }

                return false;
            }

            private bool AcceptName(string keyword)
            {
                if (this.Current.Kind == TokenKind.Name && this.Current.Text == keyword)
                {
                    this.index++;
                    return true;
                }

                return false;
            }

            private void Expect(string op)
            {
                if (!Accept(op))
                {
                    throw new FormatException($"'{op}' expected at position {this.Current.Position + 1}.");
                }
            }

            private FormatException Unexpected() => this.Current.Kind == TokenKind.End
                ? new FormatException("Unexpected end of the formula.")
                : new FormatException($"Unexpected '{this.Current.Text}' at position {this.Current.Position + 1}.");
        }
    }
}

// The expression dialog (DsDlgExpression) and the syntax-object contract it edits with, written from the
// callers: a caller hands in an expression, the names it may use (defines) and a syntax object, and gets back the edited
// expression and the names it uses when the user accepts (result 1).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using torneTec.Common.ExpressionEditor.Interfaces;

namespace torneTec.Common.ExpressionEditor.Interfaces
{
    public interface ISyntaxObject
    {
        bool SupportHelpAccess { get; set; }

        void OpenHelpFile();
    }
}

namespace torneTec.Common.ExpressionEditor.SyntaxObjects
{
    /// <summary>The syntax object of general expressions (GES); callers derive from it to give their help topic.</summary>
    public class SyntaxObjectGES : ISyntaxObject
    {
        private static readonly HashSet<string> functions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "abs", "sin", "cos", "tan", "asin", "acos", "atan", "exp", "log", "log10", "sqrt", "min", "max", "pow", "floor", "ceil", "and", "or", "not",
        };

        public bool SupportHelpAccess { get; set; }

        /// <summary>The names (aliases) an expression may use.</summary>
        public List<string> VariableNames { get; } = new List<string>();

        public virtual void OpenHelpFile()
        {
        }

        /// <summary>
        /// Checks an expression: numbers, names, operators and balanced parentheses. A wrong token or parenthesis is a
        /// syntax error (with its line and offset); names that are neither functions nor <see cref="VariableNames"/> are a warning.
        /// </summary>
        public virtual SyntaxCheckResult CheckSyntax(string expression, out string errorMessage, out int lineNumber, out int lineOffset,
            out List<string> aliasesInExpression, out List<string> unknownAliases)
        {
            aliasesInExpression = new List<string>();
            unknownAliases = new List<string>();
            lineNumber = 0;
            lineOffset = 0;
            if (string.IsNullOrWhiteSpace(expression))
            {
                errorMessage = "The expression is empty.";
                return SyntaxCheckResult.SyntaxError;
            }

            int depth = 0;
            string[] lines = expression.Replace("\r\n", "\n").Split('\n');
            for (int line = 0; line < lines.Length; line++)
            {
                foreach (Match token in Regex.Matches(lines[line], @"\s+|(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?|[A-Za-z_][\w.]*|==|!=|<=|>=|&&|\|\||[-+*/^%<>!(),]|."))
                {
                    string text = token.Value;
                    if (text == "(")
                    {
                        depth++;
                    }
                    else if (text == ")" && --depth < 0)
                    {
                        return Error(")", line, token.Index, out errorMessage, out lineNumber, out lineOffset);
                    }
                    else if (char.IsLetter(text[0]) || text[0] == '_')
                    {
                        if (!functions.Contains(text) && !aliasesInExpression.Contains(text))
                        {
                            aliasesInExpression.Add(text);
                        }
                    }
                    else if (text.Length == 1 && !char.IsWhiteSpace(text[0]) && !char.IsDigit(text[0]) && "-+*/^%<>!(),.".IndexOf(text[0]) < 0)
                    {
                        return Error(text, line, token.Index, out errorMessage, out lineNumber, out lineOffset);
                    }
                }
            }

            if (depth != 0)
            {
                return Error("(", lines.Length - 1, lines[lines.Length - 1].Length, out errorMessage, out lineNumber, out lineOffset);
            }

            unknownAliases.AddRange(aliasesInExpression.Where(alias => !VariableNames.Contains(alias)));
            errorMessage = unknownAliases.Count > 0 ? "Unknown names: " + string.Join(", ", unknownAliases) : "No syntax errors.";
            return unknownAliases.Count > 0 ? SyntaxCheckResult.SyntaxWarning : SyntaxCheckResult.SyntaxOK;
        }

        private static SyntaxCheckResult Error(string token, int line, int offset, out string errorMessage, out int lineNumber, out int lineOffset)
        {
            errorMessage = string.Format("Unexpected '{0}' in line {1}, column {2}.", token, line + 1, offset + 1);
            lineNumber = line + 1;
            lineOffset = offset + 1;
            return SyntaxCheckResult.SyntaxError;
        }
    }

    /// <summary>The syntax object of expressions that give a constant symbol (a number or a known name).</summary>
    public class SyntaxObjectGESConstSymbol : SyntaxObjectGES
    {
    }
}

namespace torneTec.Common.ExpressionEditor.Interfaces
{
    public enum SyntaxCheckResult
    {
        SyntaxOK,
        SyntaxWarning,
        SyntaxError,
    }
}

namespace torneTec.Common.ExpressionEditor
{
    public static class DsDlgExpression
    {
        /// <summary>Shows the expression dialog; 1 when the user accepts, 0 when cancelled.</summary>
        public static int CreateDsDlgExpression(int parentWindowHandle, bool modal, string expression, Dictionary<string, string> defines,
            string variableSelection, string title, ISyntaxObject syntaxObject, ref string newExpression, ref List<string> usedVariables)
        {
            using (Form form = new Form { Text = string.IsNullOrEmpty(title) ? "Expression Editor" : title, Width = 480, Height = 220 })
            {
                TextBox text = new TextBox { Multiline = true, Dock = DockStyle.Top, Height = 120, Text = expression ?? string.Empty };
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(ok);
                if (syntaxObject != null && syntaxObject.SupportHelpAccess)
                {
                    Button help = new Button { Text = "Help" };
                    help.Click += (sender, e) => syntaxObject.OpenHelpFile();
                    buttons.Controls.Add(help);
                }
                form.Controls.Add(text);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                IWin32Window owner = parentWindowHandle != 0 ? new Owner(new IntPtr(parentWindowHandle)) : null;
                if (form.ShowDialog(owner) != DialogResult.OK)
                {
                    return 0;
                }
                newExpression = text.Text;
                HashSet<string> words = new HashSet<string>(Regex.Matches(newExpression, @"[A-Za-z_]\w*").Cast<Match>().Select(m => m.Value));
                usedVariables = (defines ?? new Dictionary<string, string>()).Keys.Where(words.Contains).ToList();
                return 1;
            }
        }

        private class Owner : IWin32Window
        {
            public Owner(IntPtr handle) => Handle = handle;

            public IntPtr Handle { get; }
        }
    }
}

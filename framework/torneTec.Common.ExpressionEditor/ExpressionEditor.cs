// Added by issue 92: the expression dialog (DsDlgExpression) and the syntax-object contract it edits with, written from the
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
        public bool SupportHelpAccess { get; set; }

        public virtual void OpenHelpFile()
        {
        }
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

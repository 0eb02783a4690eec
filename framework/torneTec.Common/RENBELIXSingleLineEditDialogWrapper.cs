// The product's single-line edit dialog (the rename dialog of the signal editor adapter): one text
// box whose text is accepted only when it passes the validations enabled on the dialog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Common
{
    public class RENBELIXSingleLineEditDialogWrapper
    {
        [Flags]
        public enum ValidationTypes
        {
            validateNone = 0,
            validateFileName = 0x1,
            validatePath = 0x2,
            validateWhiteSpace = 0x4,
        }

        private readonly List<string> rejectedTexts = new List<string>();
        private ValidationTypes validations;

        public string Caption { get; set; } = string.Empty;

        public string Text { get; set; } = string.Empty;

        public int MinTextLength { get; set; }

        public void EnableValidation(ValidationTypes types) => this.validations |= types;

        /// <summary>A text the dialog rejects (compared without regard to case).</summary>
        public void AddValidationString(string text) => this.rejectedTexts.Add(text);

        /// <summary>True where the text passes the enabled validations, the minimum length and the rejected texts.</summary>
        public bool IsValid(string text)
        {
            if (text == null || text.Length < this.MinTextLength)
            {
                return false;
            }

            if (this.rejectedTexts.Any(rejected => string.Equals(rejected, text, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }

            if ((this.validations & ValidationTypes.validateFileName) != 0 && text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return false;
            }

            if ((this.validations & ValidationTypes.validatePath) != 0 && (text.IndexOfAny(Path.GetInvalidPathChars()) >= 0 || text.IndexOfAny(new[] { '\\', '/' }) >= 0))
            {
                return false;
            }

            return (this.validations & ValidationTypes.validateWhiteSpace) == 0 || (text.Trim().Length == text.Length && text.Trim().Length > 0);
        }

        /// <summary>Shows the dialog; OK only with a valid text, which Text then holds.</summary>
        public DialogResult ShowDialog()
        {
            using (var form = new Form { Text = this.Caption, FormBorderStyle = FormBorderStyle.FixedDialog, Width = 360, Height = 130, StartPosition = FormStartPosition.CenterParent })
            using (var box = new TextBox { Text = this.Text, Left = 10, Top = 10, Width = 320 })
            using (var ok = new Button { Text = "OK", Left = 170, Top = 45, DialogResult = DialogResult.OK })
            using (var cancel = new Button { Text = "Cancel", Left = 255, Top = 45, DialogResult = DialogResult.Cancel })
            {
                form.Controls.AddRange(new Control[] { box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                box.TextChanged += (sender, e) => ok.Enabled = this.IsValid(box.Text);
                ok.Enabled = this.IsValid(box.Text);
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.Text = box.Text;
                }

                return result;
            }
        }
    }
}

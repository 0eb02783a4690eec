// InputDialog of the EES port GUI controls (no file held it): asks for a new name of an EES port folder (isFile false)
// or of an error configuration file (isFile true, stored as <name>.xml) in the given folder; OK only for a usable name
// that does not stand there yet.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class InputDialog : Form
    {
        private readonly string folder;
        private readonly bool isFile;
        private readonly TextBox nameTextBox = new TextBox { Left = 12, Top = 12, Width = 360 };
        private readonly Label messageLabel = new Label { Left = 12, Top = 40, Width = 360, Height = 32, ForeColor = Color.DarkRed };
        private readonly Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 216, Top = 80, Width = 75 };
        private readonly Button cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 297, Top = 80, Width = 75 };

        public InputDialog(string title, string folder, string name, bool isFile)
        {
            this.folder = folder;
            this.isFile = isFile;
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(384, 115);
            Controls.AddRange(new Control[] { nameTextBox, messageLabel, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            nameTextBox.TextChanged += (s, e) => Check();
            nameTextBox.Text = name;
            Check();
        }

        /// <summary>The name entered (without the .xml of a file).</summary>
        public new string Name => nameTextBox.Text.Trim();

        private void Check()
        {
            string message = null;
            if (Name.Length == 0)
                message = "Enter a name.";
            else if (Name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                message = "The name holds characters a file name cannot hold.";
            else if (isFile ? File.Exists(Path.Combine(folder, Name + ".xml")) : Directory.Exists(Path.Combine(folder, Name)))
                message = string.Format("'{0}' already exists.", Name);
            messageLabel.Text = message ?? string.Empty;
            okButton.Enabled = message == null;
        }
    }
}

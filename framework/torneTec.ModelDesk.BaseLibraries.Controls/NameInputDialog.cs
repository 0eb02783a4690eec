using System;
using System.IO;
using System.Windows.Forms;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    // The name input dialog of the ModelDesk components (new folder, new file, rename folder).

    /// <summary>The name the user entered; a handler sets Valid to false (and a message) to keep the dialog open.</summary>
    public class NameInputValidationEventArgs : EventArgs
    {
        public NameInputValidationEventArgs(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public bool Valid { get; set; } = true;

        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Asks for a folder or file name, suggested below the initial folder ("NewFolder", "NewFile" + extension; the
    /// folder itself when renaming). OK asks the CustomEventHandler handlers first; the result is the entered
    /// name, or an empty string when the user cancels.
    /// </summary>
    public class NameInputDialog : Form
    {
        private readonly string initialFolder;
        private readonly TextBox nameBox = new TextBox { Dock = DockStyle.Top };
        private readonly Label messageLabel = new Label { Dock = DockStyle.Top, AutoSize = true };

        public NameInputDialog(string initialFolder)
        {
            this.initialFolder = initialFolder ?? string.Empty;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.None, Dock = DockStyle.Right };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            ok.Click += (s, e) => this.Accept();
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.nameBox);
            this.Controls.Add(buttons);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Width = 400;
            this.Height = 130;
        }

        public event EventHandler<NameInputValidationEventArgs> CustomEventHandler;

        public int HelpId { get; set; }

        public string FileExtension { get; set; } = string.Empty;

        /// <summary>The name in the text box.</summary>
        public string EnteredName
        {
            get => this.nameBox.Text;
            set => this.nameBox.Text = value;
        }

        public string CreateFolder() => this.Ask("New Folder", Path.Combine(this.initialFolder, "NewFolder"));

        public string CreateFile() => this.Ask("New File", Path.Combine(this.initialFolder, "NewFile" + this.FileExtension));

        public string RenameFolder() => this.Ask("Rename Folder", this.initialFolder);

        /// <summary>Runs the validation handlers on the entered name; closes the dialog with OK when all accept it.</summary>
        public bool Accept()
        {
            var args = new NameInputValidationEventArgs(this.EnteredName);
            this.CustomEventHandler?.Invoke(this, args);
            if (!args.Valid)
            {
                this.messageLabel.Text = args.ErrorMessage ?? string.Empty;
                return false;
            }
            this.DialogResult = DialogResult.OK;
            return true;
        }

        private string Ask(string title, string suggestion)
        {
            this.Text = title;
            this.EnteredName = suggestion;
            return this.ShowDialog() == DialogResult.OK ? this.EnteredName : string.Empty;
        }
    }
}

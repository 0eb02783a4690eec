using System;
using System.Drawing;
using System.Windows.Forms;

namespace LanguagePackInstaller
{
    /// <summary>
    /// Shows the progress of the patch installation: a label with "patch n/m" and a list of
    /// colored messages. A message starting with a blank (" OK") continues the current line.
    /// </summary>
    public class ProgressDialog : Form
    {
        public enum MessageClass
        {
            CLASS_INFO,
            CLASS_SUCCESS,
            CLASS_ERROR
        }

        public Label progressLabel;
        private readonly RichTextBox progressList;
        private readonly Button closeButton;

        public ProgressDialog()
        {
            Text = "torneTec Language Pack Installer";
            ClientSize = new Size(520, 360);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;

            progressLabel = new Label { Location = new Point(12, 12), Size = new Size(496, 20), Text = "Installing patches..." };
            progressList = new RichTextBox { Location = new Point(12, 38), Size = new Size(496, 270), ReadOnly = true, BackColor = SystemColors.Window };
            closeButton = new Button { Location = new Point(420, 320), Size = new Size(88, 26), Text = "Close", Enabled = false, DialogResult = DialogResult.OK };
            closeButton.Click += (sender, e) => Close();
            Controls.AddRange(new Control[] { progressLabel, progressList, closeButton });
        }

        /// <summary>
        /// Appends a message in the color of its class.
        /// </summary>
        public void addItemToProgressList(string text, int messageClass)
        {
            if (!text.StartsWith(" ") && progressList.TextLength > 0)
            {
                progressList.AppendText(Environment.NewLine);
            }

            progressList.SelectionStart = progressList.TextLength;
            progressList.SelectionLength = 0;
            switch ((MessageClass)messageClass)
            {
                case MessageClass.CLASS_SUCCESS:
                    progressList.SelectionColor = Color.Green;
                    break;
                case MessageClass.CLASS_ERROR:
                    progressList.SelectionColor = Color.Red;
                    break;
                default:
                    progressList.SelectionColor = progressList.ForeColor;
                    break;
            }

            progressList.AppendText(text);
            progressList.Refresh();
        }

        /// <summary>
        /// The text of all messages so far.
        /// </summary>
        public string ProgressText => progressList.Text;

        /// <summary>
        /// Shows the final message and lets the user close the dialog.
        /// </summary>
        public void InstallationFinished(string message)
        {
            progressLabel.Text = message;
            closeButton.Enabled = true;
            AcceptButton = closeButton;
        }
    }
}

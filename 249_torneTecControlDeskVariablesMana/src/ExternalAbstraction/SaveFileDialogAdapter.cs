using System;
using System.Windows.Forms;

using torneTec.Common.Help;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    /// <summary>
    /// Shows a save-file dialog set up from the arguments and reports whether the user confirmed
    /// it, handing the chosen path back through an out parameter; when a help id is given, the
    /// dialog's help button opens that topic through the injected help desk.
    /// </summary>
    internal class SaveFileDialogAdapter : ISaveFileDialogAdapter
    {
        private readonly IHelpDesk helpDesk;

        public SaveFileDialogAdapter(IHelpDesk helpDesk)
        {
            this.helpDesk = helpDesk;
        }

        public bool ShowDialog(string fileFilter, string dialogTitle, string initialDirectory, string helpId,
            out string selectedFile, string defaultExtension = "")
        {
            // ShowHelp is on only for a non-empty helpId, so the help handler can fire only when
            // there is a topic to open; the using block disposes the dialog on every path.
            using (var saveFileDialog = new SaveFileDialog { Filter = fileFilter, InitialDirectory = initialDirectory, Title = dialogTitle, DefaultExt = defaultExtension, ShowHelp = !string.IsNullOrEmpty(helpId) })
            {
                saveFileDialog.HelpRequest += Dialog_HelpRequest;
                var result = saveFileDialog.ShowDialog();
                saveFileDialog.HelpRequest -= Dialog_HelpRequest;

                // FileName is copied out whatever the dialog result, so callers must check the
                // returned bool before using selectedFile.
                selectedFile = saveFileDialog.FileName;

                return (result == DialogResult.OK);


                void Dialog_HelpRequest(object sender, EventArgs args)
                {
                    helpDesk.Open(string.Empty, helpId);
                }
            }
        }
    }
}

/*
 * Shows a Windows Forms save dialog set up from the arguments and returns whether the user
 * confirmed it, with the chosen path passed back through an out parameter.
 */
using torneTec.Common.Help;
using System;
using System.Windows.Forms;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public class SaveFileDialogAdapter : ISaveFileDialogAdapter
    {
        private readonly IHelpDesk helpDesk;

        public SaveFileDialogAdapter(IHelpDesk helpDesk)
        {
            this.helpDesk = helpDesk;
        }

        public bool ShowDialog(string fileFilter, string dialogTitle, string initialDirectory, string helpId,
            out string selectedFile)
        {
            using (var saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = fileFilter;
                saveFileDialog.InitialDirectory = initialDirectory;
                // The Help button appears only when a help ID is given.
                saveFileDialog.ShowHelp = !string.IsNullOrEmpty(helpId);
                saveFileDialog.Title = dialogTitle;
                // Opens the help desk with an empty first argument and the given ID.
                EventHandler helpRequestHandler = (sender, args) => helpDesk.Open(string.Empty, helpId);
                saveFileDialog.HelpRequest += helpRequestHandler;

                var dialogResult = saveFileDialog.ShowDialog();
                // The handler is detached once the modal dialog returns, and the using block then
                // disposes the dialog.
                saveFileDialog.HelpRequest -= helpRequestHandler;
                // The file name is read even when the dialog was cancelled, so callers must check
                // the returned bool before using it.
                selectedFile = saveFileDialog.FileName;
                return dialogResult == DialogResult.OK;
            }
        }
    }
}

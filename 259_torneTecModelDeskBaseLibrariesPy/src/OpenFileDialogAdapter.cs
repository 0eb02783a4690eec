/*
 * Shows a Windows Forms open-file dialog with multiple selection enabled. It returns true and the
 * chosen paths only when the user confirms with OK; otherwise it returns false and an empty list.
 */
using System.Windows.Forms;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IOpenFileDialogAdapter"/> to calls on <see cref="OpenFileDialog"/>
/// </summary>
public class OpenFileDialogAdapter : IOpenFileDialogAdapter
{
    public bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string initialDirectory, out IReadOnlyList<string> selectedFiles)
    {
        var openFileDialog = new OpenFileDialog();
        // The out parameter gets an empty list up front, so a cancelled dialog still hands the
        // caller a non-null list.
        selectedFiles = [];

        try
        {
            openFileDialog.Filter = fileFilter;
            openFileDialog.InitialDirectory=initialDirectory;
            openFileDialog.Multiselect = true;
            openFileDialog.Title = dialogTitle;

            var dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                List<string> openedPythonScripts = [];
                // The paths are copied in the order the dialog reports them.
                foreach (var selectedFile in openFileDialog.FileNames)
                {
                    openedPythonScripts.Add(selectedFile);
                }

                selectedFiles = openedPythonScripts;
                
                return true;
            }

            return false;
        }
        finally
        {
            // The dialog is disposed on every path, including when ShowDialog throws.
            openFileDialog.Dispose();
        }
    }
}

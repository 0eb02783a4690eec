/*
 * Shows a save-file dialog with a filter, title, start folder and help ID, returning success and
 * the chosen file.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal interface ISaveFileDialogAdapter
    {
        bool ShowDialog(string fileFilter, string dialogTitle, string initialDirectory, string helpId, out string selectedFile, string defaultExtension = "");
    }
}

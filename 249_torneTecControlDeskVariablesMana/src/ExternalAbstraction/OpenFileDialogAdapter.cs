using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

/// <summary>
///     Adapter around OpenFileDialog to avoid platform (.NET 6) dependencies
/// </summary>
internal class OpenFileDialogAdapter : IOpenFileDialogAdapter
{
    /// <summary>
    ///     Opens the dialog for single file selection
    /// </summary>
    /// <param name="fileFilter">File filter</param>
    /// <param name="dialogTitle">Dialog caption</param>
    /// <param name="initialDirectory">Initial directory</param>
    /// <param name="selectedFile">Output: selected file</param>
    /// <returns>True if OK button pressed, false otherwise</returns>
    public bool ShowDialogSingleSelect(string fileFilter, string dialogTitle, string initialDirectory, out string selectedFile)
    {
        using OpenFileDialog dlg = new()
        {
            Filter = fileFilter,
            InitialDirectory = initialDirectory,
            Multiselect = false,
            Title = dialogTitle
        };

        DialogResult res = dlg.ShowDialog();
        // The file name is read whatever the dialog result, so it may be empty or stale when the
        // method returns false.
        selectedFile = dlg.FileName;
        return res == DialogResult.OK;
    }

    /// <summary>
    ///     Opens the dialog for multiple file selection
    /// </summary>
    /// <param name="fileFilter">File filter</param>
    /// <param name="dialogTitle">Dialog caption</param>
    /// <param name="initialDirectory">Initial directory</param>
    /// <param name="selectedFiles">Output: collection of selected files</param>
    /// <returns>True if OK button pressed, false otherwise</returns>
    public bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string initialDirectory, out IReadOnlyList<string> selectedFiles)
    {
        using OpenFileDialog dlg = new()
        {
            Filter = fileFilter,
            InitialDirectory = initialDirectory,
            Multiselect = true,
            Title = dialogTitle
        };

        DialogResult res = dlg.ShowDialog();
        // Like the single-select case, the names are copied out before the result is checked; on
        // cancel the list may be empty.
        selectedFiles = dlg.FileNames;
        return res == DialogResult.OK;
    }
}

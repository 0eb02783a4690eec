/*
 * Shows an open-file dialog for one file or for several, returning success and the selection
 * through out parameters.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Collections.Generic;

    internal interface IOpenFileDialogAdapter
    {
        bool ShowDialogSingleSelect(string fileFilter, string dialogTitle, string initialDirectory, out string selectedFile);

        bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string initialDirectory, out IReadOnlyList<string> selectedFiles);
    }
}

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the standard file dialogs subsystem.
/// </summary>
public interface IOpenFileDialogAdapter
{
    /// <summary>
    /// Shows an Open File modal dialog with multi-select capability.
    /// </summary>
    /// <param name="fileFilter">The file filter that will be used to search for files.</param>
    /// <param name="dialogTitle">The title that will be shown in the dialog box title bar.</param>
    /// <param name="intoFilePath">The initial directory to be shown in the dialog box.</param>
    /// <param name="selectedFiles">Valid only when this function returns <c>true</c>; contains file names of the user selection.</param>
    /// <returns><c>true</c> if the user selected at least one file; <c>false</c> if the user canceled the selection.</returns>
    bool ShowDialogMultiSelect(string fileFilter, string dialogTitle, string? intoFilePath,
        out IReadOnlyList<string> selectedFiles);
}

/*
 * Checks a proposed script name: empty or bare ".py" input is rejected, the unchanged original
 * name passes, and otherwise the name fails if a matching ".py" file already exists in the folder.
 */
#pragma warning disable 3003

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

public class PythonScriptNameValidationProvider : IInputValidationProvider
{
    private readonly string folder;
    private readonly string? originalName;
    private readonly IFileAdapter file;

    public PythonScriptNameValidationProvider(string folder, string? originalName, IFileAdapter fileAdapter)
    {
        this.folder = folder;
        this.originalName = originalName;
        this.file = fileAdapter;
    }

    /// <summary>
    /// Returns null when the name is acceptable, otherwise a resource error text.
    /// </summary>
    public string? Validate(string value)
    {
        if (string.IsNullOrEmpty(value) || value.Equals(".py", StringComparison.OrdinalIgnoreCase))
        {
            return Resources.InsertDialogErrorFileNameEmpty;
        }

        // Exact, case-sensitive comparison, so a rename that only changes letter case still goes
        // on to the existence check.
        if (value == this.originalName)
        {
            // this means "no errors", required when renaming a script to its current name
            return null;
        }

        string fileNameWithExtension = NamingHelper.AddFileExtension(value, ".py");

        // The check is against this folder only.
        string newFullPath = Path.Combine(this.folder, fileNameWithExtension);
        if (this.file.Exists(newFullPath))
        {
            return Resources.InsertDialogErrorFileExists;
        }

        return null;
    }
}

/*
 * Asks the user for an export file path through a save dialog seeded from a default path. It first
 * tries to create the default path's directory. If that succeeds, the dialog opens there with only
 * the file name prefilled; if it fails, the whole default path stays as the suggested name.
 */
using System;
using System.IO;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs;

/// <summary>
/// Provides file path of the chosen file.
/// </summary>
public class ContainerFilePathProvider : IContainerFilePathProvider
{
	/// <inheritdoc />
    public string GetFilePath(string defaultPath)
    {
        string dir = Path.GetDirectoryName(defaultPath);
        // GetDirectoryName gives null for a null or root path, so no directory is created.
        if (dir != null)
        {
            try
            {
                // A bare name such as "a.x" gives an empty dir, which makes this throw; the catch
                // then leaves defaultPath whole.
                Directory.CreateDirectory(dir);
                // Only the name is kept, because the directory is passed separately as
                // InitialDirectory.
                defaultPath = Path.GetFileName(defaultPath);
            }
            catch (Exception)
            {
                // ignored, we simply do not predefine the directory
            }
        }

        var dialogManager = DialogManagerComponentAccess.DialogManager;
        var fileDialogCategory = PersistentFileDialogCategories.VEcuContainerExport;
        var config = new SaveFileDialogConfiguration
        {
            InitialDirectory = dir,
            Title = Resources.VEcuImplementationContainerExportTitle,
            Filter = Resources.VEcuImplementationContainerExportFilter,
            DefaultFileName = defaultPath,
            OverwritePrompt = false,
            DefaultExt = Resources.VEcuContainerFileExtension
        };
        var saveFileDialog = dialogManager.ShowSaveFileDialog(fileDialogCategory, config);

        return saveFileDialog.FileName;
    }
}

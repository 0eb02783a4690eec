/*
 * Lets the user pick an AUTOSAR XML file through the preference manager's macro configuration
 * dialog. The installation and project directory macros are offered, so the chosen path can be
 * written in terms of those macros. The dialog opens at the BswModulesPath folder, with the
 * installation directory turned into its macro where that works. Show passes back both the dialog
 * manager's nullable result and the filename held by the view model.
 */
using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    internal class AddBamfFileDialog
    {
        /// <summary>
        /// Shows the macro configuration dialog to add a BamF file.
        /// </summary>
        /// <param name="selectedFile">The selected file.</param>
        /// <returns>true if it was successful.</returns>
        public static bool? Show(out string selectedFile)
        {
            // The filter has two entries, and FilterIndex 1 selects the first one, *.arxml, so
            // that filter is active at start.
            var dialogConfig = new OpenFileDialogConfiguration
            {
                AddExtension = true,
                DereferenceLinks = true,
                Filter = "AUTOSAR XML Files|*.arxml|All Files|*.*",
                FilterIndex = 1,
                DefaultFileName = GetInitialFileNameForAdding()
            };

            // Open configuration dialog
            IMacroConfigurationDialogViewModel modelConfigFile = PreferenceManagerComponentAccess.Preference.GetMacroConfigurationDialog(
                PersistentFileDialogCategories.None, dialogConfig, Properties.Resources.AddBamfFileDialogTitle,
                new System.Collections.Generic.List<Core.Macros.Macro>()
                {
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro,
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>().ProjectDirMacro
                });
            var success = DialogManagerComponentAccess.DialogManager.ShowDialog(modelConfigFile, null, false);
            // The filename is read whatever the dialog returned. Callers must check the result
            // before using selectedFile.
            selectedFile = modelConfigFile.Filename;
            return success;
        }

        private static string GetInitialFileNameForAdding()
        {
            string defaultFolder = ServiceProvider.TryGetService<IEnvironmentManager>().BswModulesPath;

            // Any exception from the macro replacement is swallowed. The unreplaced BswModulesPath
            // is then used as it stands.
            try
            {
                defaultFolder = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(
                    defaultFolder,
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro,
                    string.Empty,
                    string.Empty);
            }
            catch (Exception)
            {
                // ignored
            }

            // Adding a trailing separator makes the default name a folder with no file part. For
            // example, "Modules" becomes "Modules\", while a value already ending in "\" is left
            // unchanged.
            if (!defaultFolder.EndsWith("\\"))
            {
                defaultFolder += "\\";
            }

            return defaultFolder;
        }
    }
}

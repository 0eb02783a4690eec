using System.Collections.Generic;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.BaseLibraries.Controls;
using System.Windows;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// A viewer for the <see cref="BaseDialogViewer" />.
    /// Provides methods to show specific dialogs.
    /// </summary>
    public class DialogViewer : BaseDialogViewer
    {
        /// <summary>
        /// Shows the new ASM project dialog.
        /// </summary>
        /// <param name="demoInfoList">The demo information list.</param>
        /// <param name="selectedAsmDemoInfo">The selected ASM demo information.</param>
        /// <param name="targetDirectory">The target directory.</param>
        /// <param name="targetPlatform">The target device model type.</param>
        /// <returns></returns>
        public static bool? ShowNewAsmProjectDialog(List<IAsmDemoInfo> demoInfoList, out IAsmDemoInfo selectedAsmDemoInfo, out string targetDirectory, out PlatformType targetPlatform)
        {
            // The view builds its own view model from the list, so the out values below are read
            // from that view model after the dialog closes.
            NewAsmProject_View newAsmProject_View = new NewAsmProject_View(demoInfoList);
            BaseDialogViewer.ShowDialog(newAsmProject_View);
            // The out values are assigned even when the dialog was cancelled; callers must check
            // the returned DialogResult before using them.
            selectedAsmDemoInfo = newAsmProject_View.NewAsmProjectVM.SelectedAsmDemoInfo;
            targetDirectory = newAsmProject_View.NewAsmProjectVM.TargetDirectory;
            targetPlatform = newAsmProject_View.NewAsmProjectVM.TargetPlatform;
            return newAsmProject_View.DialogResult;
        }

        /// <summary>
        /// Shows the external projects setting dialog.
        /// </summary>
        /// <param name="externalProjects">The external projects.</param>
        /// <returns></returns>
        public static bool? ShowExternalProjectsSettingDialog(ref ExternalProjectsList externalProjects)
        {
            // The caller's object is only read here, and the view model works on copies of its two
            // paths until the dialog closes.
            ExternalProjectsSettings_View externalProjectsSettings_View = new ExternalProjectsSettings_View(externalProjects);
            BaseDialogViewer.ShowDialog(externalProjectsSettings_View);
            // Both paths are written back only on OK, so a cancel keeps the caller's values.
            if (externalProjectsSettings_View.DialogResult == true)
            {
                externalProjects.AURELIONManagerPath = externalProjectsSettings_View.ExternalProjectsSettingsVM.AURELIONManagerPath;
                externalProjects.ControlDeskProjectPath = externalProjectsSettings_View.ExternalProjectsSettingsVM.ControlDeskPath;
            }
            return externalProjectsSettings_View.DialogResult;
        }
    }
}

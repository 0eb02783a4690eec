/*
 * Code-behind for a dialog that edits two external project file paths. The constructor wraps the
 * given ExternalProjectsList in a VM_ExternalProjectsSettings, which becomes the DataContext. The
 * browse buttons delegate to that view model. TxtBox_OnValidate accepts only an empty path or an
 * existing file. OK sets DialogResult only when neither text box reports an error. DialogViewer
 * then copies the view model's paths back into the list only on a true result.
 */
using System;
using System.Windows;
using System.IO;
using DevExpress.Xpf.Editors;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Interaction logic for ExternalProjectsSettings_View.xaml
    /// </summary>
    public partial class ExternalProjectsSettings_View
    {
        private readonly VM_ExternalProjectsSettings externalProjectsVM;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalProjectsSettings_View" /> class.
        /// </summary>
        /// <param name="externalProjects">The external projects.</param>
        public ExternalProjectsSettings_View(ExternalProjectsList externalProjects)
        {
            this.externalProjectsVM = new VM_ExternalProjectsSettings(externalProjects);

            this.InitializeComponent();

            // The XAML bindings resolve against this view model, so edits change the view model's
            // paths and not the caller's list.
            this.DataContext = this.externalProjectsVM;
            this.Loaded += this.OnLoaded;
        }

        /// <summary>
        /// Gets the VM for the external projects settings dialog.
        /// </summary>
        /// <value>
        /// The VM for the external projects settings dialog.
        /// </value>
        public VM_ExternalProjectsSettings ExternalProjectsSettingsVM
        {
            get
            {
                return this.externalProjectsVM;
            }
        }

        private void BrowseBtnAURELIONManager_Click(object sender, RoutedEventArgs e)
        {
            this.ExternalProjectsSettingsVM.BrowseBtnAURELIONManager();
        }

        private void BrowseBtnControlDesk_Click(object sender, RoutedEventArgs e)
        {
            this.ExternalProjectsSettingsVM.BrowseBtnControlDesk();
        }

        private void OkBtn_Click(object sender, RoutedEventArgs e)
        {
            // If either box has a validation error, DialogResult stays unset and the window stays
            // open.
            if (!(this.ControlDeskTxtBox.HasValidationError ||
                this.AURELIONManagerTxtBox.HasValidationError))
            {
                this.DialogResult = true;
            }
        }

        private void HelpBtn_Click(object sender, RoutedEventArgs e)
        {
            this.ShowHelp();
        }

        private void ShowHelp()
        {
            ServiceProviderAdapter.HelpManager.DisplayHelp(string.Empty, 21740, Common.HelpAccess.HelpCommands.Context, 0);
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Registered on Loaded, so context help opens the same topic as the Help button.
            BaseDialogViewer.SetContextHelpHandler(this, this.ShowHelp);
        }

        private void TxtBox_OnValidate(object sender, ValidationEventArgs e)
        {
            // A null value leaves e.IsValid unchanged.
            if (e.Value != null)
            {
                var path = e.Value.ToString();
                // An empty string is valid so a path can be cleared. A directory path fails
                // because File.Exists returns false for directories.
                if (path.Equals(string.Empty) || File.Exists(path))
                {
                    e.IsValid = true;
                }
                else
                {
                    e.IsValid = false;
                    // The error is marked Critical and shows the resource text saying that no file
                    // was found.
                    e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                    e.ErrorContent = Properties.Resources.ErrorContent_ExternalProjects_NoFileFound;
                }
            }
        }
    }
}

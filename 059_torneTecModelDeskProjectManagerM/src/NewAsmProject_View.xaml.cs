/*
 * Code-behind for the dialog that creates a project from a list of IAsmDemoInfo entries. It builds
 * the view model from that list, binds it as DataContext and forwards the browse, OK and help
 * buttons. Most of the logic is the target-directory validation handler: it classifies the typed
 * directory and, after clearing the previous error, records a TargetDirectory error on the view
 * model for each rejected case. The help button and, once the window has loaded, the context-help
 * handler both open the same help topic.
 */
using System.Collections.Generic;

using System.Windows;

using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.Common.HelpAccess;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;

using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.Editors;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Interaction logic for NewAsmProject_View.xaml
    /// </summary>
    public partial class NewAsmProject_View : Window
    {
        private VM_NewAsmProject newAsmProjectVM;

        public NewAsmProject_View(List<IAsmDemoInfo> asmDemoInfoList)
        {
            // The view model is created first, so the NewAsmProjectVM property is usable as soon
            // as the window exists.
            newAsmProjectVM = new VM_NewAsmProject(asmDemoInfoList);

            InitializeComponent();

            DataContext = newAsmProjectVM;

            this.Loaded += OnLoaded;
        }

        public VM_NewAsmProject NewAsmProjectVM
        {
            get
            {
                return newAsmProjectVM;
            }
        }
        private void BrowseBtn_Click(object sender, RoutedEventArgs e)
        {
            newAsmProjectVM.BrowseBtn();
        }

        private void OkBtn_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window shown with ShowDialog closes it and returns true to
            // the caller.
            DialogResult = true;
        }

        private void HelpBtn_Click(object sender, RoutedEventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Shows the help.
        /// </summary>
        private void ShowHelp()
        {
            ServiceProviderAdapter.HelpManager.DisplayHelp(
                string.Empty,
                21741,
                HelpCommands.HelpContext,
                0);
        }

        private void TargetDirectoryTxtBox_OnValidate(object sender, ValidationEventArgs e)
        {
            // Clearing first means each validation run starts with no error, so an error stays
            // only while the current value is rejected; a null value ends with no error and leaves
            // IsValid untouched.
            newAsmProjectVM.RemoveError("TargetDirectory");

            if (e.Value != null)
            {
                var targetDir = e.Value.ToString();

                // Result values not listed below set nothing, which leaves the error cleared and
                // IsValid at its incoming state.
                switch (TargetDirectoryValidation.ValidateDirectory(targetDir))
                {

                    case DirectoryValidationResult.Ok:
                        // Target directory is valid, so no error infomation
                        e.IsValid = true;
                        break;

                    case DirectoryValidationResult.NoParentDir:
                        // Target directory doesn't contain a parent directory, so error information
                        e.IsValid = false;
                        e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                        e.ErrorContent = Properties.Resources.ErrorContent_NewAsmProjectTargetDirectory_NoParentDirectory;

                        newAsmProjectVM.AddError("TargetDirectory");
                        // The rejected text is still written to the view model, as in the
                        // HasContent and WriteProtected cases below; only the NotWellFormed case
                        // leaves TargetDirectory unchanged.
                        newAsmProjectVM.TargetDirectory = targetDir;
                        break;

                    case DirectoryValidationResult.HasContent:
                        // Target directory has a parent directory and it's also not empty, so error information
                        e.IsValid = false;
                        e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                        e.ErrorContent = Properties.Resources.ErrorContent_NewAsmProjectTargetDirectory_HasContent;

                        newAsmProjectVM.AddError("TargetDirectory");
                        newAsmProjectVM.TargetDirectory = targetDir;
                        break;
                    case DirectoryValidationResult.WriteProtected:
                        // Target directory is write-protected
                        e.IsValid = false;
                        e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                        e.ErrorContent = Properties.Resources.ErrorContent_NewAsmProjectTargetDirectory_WriteProtected;

                        newAsmProjectVM.AddError("TargetDirectory");
                        newAsmProjectVM.TargetDirectory = targetDir;
                        break;
                    case DirectoryValidationResult.NotWellFormed:
                        // Target directory is not well formed
                        e.IsValid = false;
                        e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                        e.ErrorContent = Properties.Resources.ErrorContent_NewAsmProjectTargetDirectory_NotWellFormed;

                        newAsmProjectVM.AddError("TargetDirectory");
                        break;
                }
            }
        }

        /// <summary>
        /// Event OnLoaded.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // set the context help callback
            BaseDialogViewer.SetContextHelpHandler((Window)this, ShowHelp);
        }

        /// <summary>
        /// Moves keyboard focus to the platform list whose selection changed; a sender that is not
        /// a ListBoxEdit is ignored.
        /// </summary>
        private void TargetPlatformRadioListBoxEdit_OnSelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            var lbe = sender as ListBoxEdit;
            if (lbe != null)
            {
                lbe.Focus();
            }
        }
    }
}

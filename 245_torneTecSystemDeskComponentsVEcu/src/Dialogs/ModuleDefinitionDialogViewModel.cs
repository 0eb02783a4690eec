/*
 * Holds the inputs for creating a module definition: the definition file, the reference and
 * namespace to use, whether to import the definition into the project, and whether to use the
 * build action manifests it contains. The setters of DefinitionFileName and
 * SelectedDefinitionReference validate on every assignment, replacing that property's previous
 * error. OK depends on ErrorCount being zero. Initialize fills defaults at construction and again
 * on cancel, and PrepareForReuse resets the manifest state and re-runs validation, so one instance
 * can be shown repeatedly.
 */
using System;
using System.Collections.ObjectModel;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.GuiFoundation.Controls.BamfControl;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.View;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using System.Windows;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public class ModuleDefinitionDialogViewModel : BaseViewModel<ModuleDefinitionDialogView>
    {
        private string definitionFileName;
        private string selectedDefinitionReference;
        private bool useBuildActionManifestFilesFromModuleDefinition;

        public ModuleDefinitionDialogViewModel()
        {
            this.DialogWidth = 550;
            this.DialogHeight = 410;
            this.DialogMinWidth = 450;
            this.DialogMinHeight = 410;

            this.MainModuleNumber = 95;
            this.SubModuleNumber = 1140;
            this.ContextId = 105;
            // Initialize goes through the validating setters, so the error for the empty reference
            // exists right after construction.
            this.Initialize();
        }

        /// <summary>
        /// The applicationWindow could be used to set the dialog owner.
        /// Setting the owner is mandatory, when the dialog should not get closed
        /// when the main window gets activated. 
        /// </summary>
        public IApplicationWindow ApplicationWindow { get; set; }

        public override string DialogTitle => Resources.NewModuleDefinitionDialogTitle;

        public string DefinitionFileName
        {
            get => this.definitionFileName;
            set
            {
                this.SetValue(ref this.definitionFileName, value, nameof(this.DefinitionFileName));
                // Removing the old error first keeps a message from an earlier value from
                // lingering after the name changes.
                this.DeleteError(nameof(this.DefinitionFileName));
                // An empty name gets one error. Otherwise the path is checked as given and then
                // after ResolveWorkingDirectory; the name passes if either form names an existing
                // file.
                if (string.IsNullOrEmpty(this.definitionFileName))
                {
                    this.AddError(nameof(this.DefinitionFileName), "Please select definition file.", Severity.Error);
                }
                else if(
                    !System.IO.File.Exists(this.definitionFileName) 
                    &&
                    !System.IO.File.Exists(ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(this.definitionFileName))
                    )
                {
                    this.AddError(nameof(this.DefinitionFileName), "Definition file does not exist.", Severity.Error);
                }
            }
        }

        public string SelectedDefinitionReference
        {
            get => this.selectedDefinitionReference;
            set
            {
                this.SetValue(ref (this.selectedDefinitionReference), value, nameof(this.SelectedDefinitionReference));
                // The same pattern as DefinitionFileName: clear, then add the error again only for
                // a null or empty reference.
                this.DeleteError(nameof(this.SelectedDefinitionReference));
                if (string.IsNullOrEmpty(this.selectedDefinitionReference))
                {
                    this.AddError(nameof(this.SelectedDefinitionReference), "Please select definition reference.", Severity.Error);
                }

                // Raised again after validation, in addition to whatever SetValue raises.
                this.OnPropertyChanged(nameof(this.SelectedDefinitionReference));
            }
        }

        public bool IsAR4Definition { get; set; }
        public string SelectedDefinitionNamespace { get; set; }

        public bool ImportDefinitionToProject { get; set; }

        /// <summary>
        /// Read from BswPluginManager on every access, so it follows that manager's current folder.
        /// </summary>
        public string DefinitionDirectory => BswPluginManagerComponentAccess.BswPluginManager.BswDefinitionFolder;

        public IBswPluginManagerWrapper BswPluginManager => BswPluginManagerComponentAccess.BswPluginManager;

        /// <summary>
        /// Returns if the build action manifest in the module definition file is used for building the virtual Ecu module.
        /// </summary>
        public bool UseBuildActionManifestFilesFromModuleDefinition
        {
            get => this.useBuildActionManifestFilesFromModuleDefinition;
            set
            {
                this.useBuildActionManifestFilesFromModuleDefinition = value; 
                this.OnPropertyChanged(nameof(this.UseBuildActionManifestFilesFromModuleDefinition));
            }
        }

        /// <summary>
        /// Contains all build action manifest files of the module definition file.
        /// </summary>
        public ObservableCollection<string> BuildActionManifestFiles { get; } = new ObservableCollection<string>();

        private void Initialize()
        {
            // The default file name from EcuConfigurationManager goes through
            // ReplaceMacroValueByMacro with the installation-directory macro, and then through the
            // validating setter.
            this.DefinitionFileName = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(
                EcuConfigurationManagerComponentAccess.EcuConfigurationManager.GetDefaultDefinitionFileName(),
                ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty, string.Empty);

            // An empty string rather than null keeps the Trim in CanHitOkButton on a real value,
            // and it registers the selection error so OK stays disabled until a reference is
            // chosen.
            this.SelectedDefinitionReference = string.Empty;
            this.UseBuildActionManifestFilesFromModuleDefinition = true;
            this.ImportDefinitionToProject = false;
        }

        public override void BeforeOpeningDialog()
        {
            // The owner is set only when both the window wrapper and its main window are present;
            // otherwise the dialog opens without an owner.
            if (this.ApplicationWindow?.ApplicationMainWindow != null)
            {
                this.Dialog.Owner = this.ApplicationWindow.ApplicationMainWindow;
            }
        }

        protected override void OnOkButtonClicked()
        {
            // Even if OK is invoked, the base handling runs only when no validation error remains.
            if (this.ErrorCount == 0)
            {
                base.OnOkButtonClicked();
            }
        }

        protected override void OnCancelButtonClicked()
        {
            // Resets the file name, reference and flags before cancelling so the next showing
            // starts from defaults. BuildActionManifestFiles, IsAR4Definition and
            // SelectedDefinitionNamespace are not reset here.
            this.Initialize();
            base.OnCancelButtonClicked();
        }

        protected override bool CanHitOkButton()
        {
            // A reference made only of spaces passes the setter's empty check but is rejected here
            // by Trim.
            return this.ErrorCount == 0 && !string.IsNullOrEmpty(this.SelectedDefinitionReference.Trim());
        }

        internal void PrepareForReuse()
        {
            // Resets only the manifest flag and list. The file name and reference keep their
            // values and are only validated again.
            this.UseBuildActionManifestFilesFromModuleDefinition = true;
            this.BuildActionManifestFiles.Clear();

            // revalidate because clicking into treeview does not trigger validation.
            this.SelectedDefinitionReference = this.SelectedDefinitionReference;
            this.DefinitionFileName = this.DefinitionFileName;
        }
    }
}

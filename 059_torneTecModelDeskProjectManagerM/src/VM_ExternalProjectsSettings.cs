using System.IO;
using Microsoft.Win32;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// A ViewModel providing properties and methods for a view including a AURELION_ControlDesk controls.
    /// </summary>
    public class VM_ExternalProjectsSettings : NotifyPropertyChangedBase
    {
        private string aurelionManagerPath;
        private string controlDeskPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="VM_ExternalProjectsSettings" /> class.
        /// </summary>
        /// <param name="externalProjects">The external projects.</param>
        public VM_ExternalProjectsSettings(ExternalProjectsList externalProjects)
        {
            // The paths are copied into fields, so edits stay in this view model until the dialog
            // viewer copies them back.
            this.controlDeskPath = externalProjects.ControlDeskProjectPath;
            this.aurelionManagerPath = externalProjects.AURELIONManagerPath;
        }

        /// <summary>
        /// Gets or sets the aurelion manager path.
        /// </summary>
        /// <value>The aurelionManager path.</value>
        public string AURELIONManagerPath
        {
            get
            {
                return this.aurelionManagerPath;
            }

            set
            {
                this.aurelionManagerPath = value;
                this.OnPropertyChanged("AURELIONManagerPath");
            }
        }

        /// <summary> Gets or sets the control desk project path. </summary>
        /// <value>The controlDesk path.</value>
        public string ControlDeskPath
        {
            get { return controlDeskPath; }
            set
            {
                controlDeskPath = value; OnPropertyChanged("ControlDeskPath");
            }
        }

        /// <summary>
        /// Changes the Aurelion Manager path.
        /// </summary>
        public void BrowseBtnAURELIONManager()
        {
            // The extension argument becomes the dialog's default extension when the user types a
            // name without one.
            AURELIONManagerPath = BrowseBtn(AURELIONManagerPath, Resources.Document_AURELIONManagerProject_FileFilter, ".JSON");
        }

        /// <summary>
        /// Browses the ControlDesk project.
        /// </summary>
        public void BrowseBtnControlDesk()
        {
            ControlDeskPath = BrowseBtn(ControlDeskPath, Resources.Document_ControlDeskProject_FileFilter, ".CDP");
        }

        /// <summary>
        /// Despite its name, targetDirectory holds the current file path; the dialog opens in that
        /// file's folder only if the file exists.
        /// </summary>
        private string BrowseBtn(string targetDirectory, string filter, string defaultExt)
        {
            string initialDirectory;
            if (File.Exists(targetDirectory) && Path.GetDirectoryName(targetDirectory) != null)
            {
                initialDirectory = Path.GetDirectoryName(targetDirectory);
            }
            else
            {
                // If the current path is empty or the file does not exist, the dialog starts in
                // the project storage path.
                initialDirectory =
                    ProjectPoolAdapter.GetStoragePath("project", null);
            }

            // Configure open file dialog box
            var dialog = new OpenFileDialog
            {
                Filter = filter,
                DefaultExt = defaultExt,
                InitialDirectory = initialDirectory
            };

            // Show open file dialog box
            bool? result = dialog.ShowDialog();

            // Process open file dialog box results
            if (result == true)
            {
                return dialog.FileName;
            }

            // On cancel the previous path is returned unchanged, so the bound property keeps its
            // value.
            return targetDirectory;
        }
    }
}

using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// A ViewModel providing properties and methods, representing asm projects.
    /// </summary>
    public class VM_NewAsmProject : NotifyPropertyChangedBase
    {
        private readonly NewAsmProject_Model model;
        private readonly IList<string> errorList;
        private bool targetDirectoryUserModified;
        private Platform selectedPlatform;

        /// <summary>
        /// Initializes a new instance of the <see cref="VM_NewAsmProject" /> class.
        /// </summary>
        /// <param name="asmDemoInfos">The ASM demo information.</param>
        public VM_NewAsmProject(IList<IAsmDemoInfo> asmDemoInfos)
        {
            // Sorting by display name happens before the model is built, so the model's default
            // selection is the alphabetically first demo.
            var sortedAsmDemoInfos = asmDemoInfos.OrderBy(x => x.DisplayName).ToList();

            this.model = new NewAsmProject_Model(sortedAsmDemoInfos);
            this.errorList = new List<string>();
            this.targetDirectoryUserModified = false;

            this.Platforms = new List<Platform>
            {
                new Platform(PlatformType.Simulink),
                new Platform(PlatformType.Scalexio),
                new Platform(PlatformType.Veos)
            };

            // Set through the field rather than the property, so constructing the view model
            // raises no change notifications and does not mark anything as modified.
            this.selectedPlatform = this.Platforms.Find(p => p.Type == this.model.TargetPlatform);
            // Must run after Platforms is filled, since it looks up the SCALEXIO entry in that
            // list.
            this.SetPlatformAvailability();
        }

        /// <summary>
        /// Gets the ASM demo information list.
        /// </summary>
        /// <value>
        /// The ASM demo information list.
        /// </value>
        public IList<IAsmDemoInfo> AsmDemoInfoList
        {
            get { return this.model.AsmDemoInfoList; }
        }

        /// <summary>
        ///     Gets or sets the selected ASM demo information.
        /// </summary>
        /// <value>The selected demo information.</value>
        public IAsmDemoInfo SelectedAsmDemoInfo
        {
            get { return this.model.SelectedAsmDemoInfo; }
            set
            {
                if (this.SelectedAsmDemoInfo != value)
                {
                    this.model.SelectedAsmDemoInfo = value;
                    this.OnPropertyChanged("SelectedAsmDemoInfo");
                    this.OnPropertyChanged("Description");
                    // The target folder keeps following the selected demo until the user edits it
                    // once; after that a demo change never overwrites it.
                    if (!this.targetDirectoryUserModified)
                    {
                        this.model.TargetDirectory = this.model.FirstValidTargetDirectory();
                        this.OnPropertyChanged("TargetDirectory");
                    }

                    // Availability depends on the demo, so it is recomputed on every demo change,
                    // which can add or clear the platform error.
                    this.SetPlatformAvailability();
                }
            }
        }

        /// <summary>
        ///     Gets the targetPlatform
        /// </summary>
        /// <value>The platforms.</value>
        public List<Platform> Platforms { get; }

        /// <summary>
        /// Gets the description of the <see cref="SelectedAsmDemoInfo"/>.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get { return this.model.Description; }
        }

        /// <summary>
        ///     Gets or sets the target location of the new asm project.
        /// </summary>
        /// <value>The target directory.</value>
        public string TargetDirectory
        {
            get { return this.model.TargetDirectory; }
            set
            {
                if (this.TargetDirectory != value)
                {
                    this.model.TargetDirectory = value;
                    // Any change made through this setter counts as a user edit, including one set
                    // from the view or from BrowseBtn.
                    this.targetDirectoryUserModified = true;
                    this.OnPropertyChanged("TargetDirectory");
                }
            }
        }

        /// <summary>
        ///     Gets or sets the platform specific model.
        /// </summary>
        public PlatformType TargetPlatform
        {
            get
            {
                return this.model.TargetPlatform;
            }

            set
            {
                if (this.TargetPlatform != value)
                {
                    this.model.TargetPlatform = value;
                    this.OnPropertyChanged("TargetPlatform");
                    this.SetPlatformAvailability();
                }
            }
        }

        /// <summary>
        ///     Gets or sets the selected platform.
        /// </summary>
        /// <value>The selected platform.</value>
        public Platform SelectedPlatform
        {
            get
            {
                return this.selectedPlatform;
            }

            set
            {
                // Null is ignored so that a list control clearing its selection does not drop the
                // current platform.
                if (value != null && this.selectedPlatform != value)
                {
                    this.selectedPlatform = value;
                    // Going through the TargetPlatform setter rechecks availability for the new
                    // platform.
                    this.TargetPlatform = this.selectedPlatform.Type;
                    this.OnPropertyChanged("SelectedPlatform");
                }
            }
        }

        /// <summary>
        ///     Gets a value indicating whether this instance has no errors.
        /// </summary>
        /// <value><c>true</c> if this instance has no errors; otherwise, <c>false</c>.</value>
        public bool HasNoErrors
        {
            get { return this.errorList.Count == 0; }
        }

        private void SetPlatformAvailability()
        {
            // The error is cleared first and re-added only when SCALEXIO is both unavailable and
            // selected, so it never lingers after the selection changes.
            this.RemoveError("PlatformNotAvailable");
            // Only SCALEXIO is checked; Simulink and VEOS keep their initial availability.
            var filePath = this.SelectedAsmDemoInfo.GetSimulationFilePath(PlatformType.Scalexio);
            if (!string.IsNullOrEmpty(filePath))
            {
                this.Platforms.First(p => p.Type == PlatformType.Scalexio).IsAvailable = true;
            }
            else
            {
                this.Platforms.First(p => p.Type == PlatformType.Scalexio).IsAvailable = false;
                if (this.TargetPlatform == PlatformType.Scalexio)
                {
                    this.AddError("PlatformNotAvailable");
                }
            }
        }

        /// <summary>Change the target directory.</summary>
        public void BrowseBtn()
        {
            string selectedpath = string.Empty;
            // A non-rooted path falls back to the user work folder, which also keeps
            // Directory.GetParent from being called on a relative or empty path.
            if (!TargetDirectoryValidation.IsRootedDirectoryString(this.TargetDirectory))
            {
                selectedpath = ServiceProviderAdapter.EnvironmentAccessor.UserWorkFolder;
            }
            else if (Directory.Exists(this.TargetDirectory))
            {
                selectedpath = this.TargetDirectory;
            }
            else if (Directory.GetParent(this.TargetDirectory) != null && Directory.Exists(Directory.GetParent(this.TargetDirectory).FullName))
            {
                selectedpath = Directory.GetParent(this.TargetDirectory).FullName;
            }
            else
            {
                selectedpath = ServiceProviderAdapter.EnvironmentAccessor.UserWorkFolder;
            }

            var folderBrowserDialog = new FolderBrowserDialog { SelectedPath = selectedpath };
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                this.targetDirectoryUserModified = true;
                this.TargetDirectory = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Adds the error.
        /// </summary>
        /// <param name="error">The error.</param>
        public void AddError(string error)
        {
            // Errors are kept unique, so adding the same key twice needs only one removal.
            if (!this.errorList.Contains(error))
            {
                this.errorList.Add(error);
            }

            // The notification is raised even when nothing changed, so bindings to HasNoErrors
            // always re-read it.
            this.OnPropertyChanged("HasNoErrors");
        }

        /// <summary>
        /// Removes the error.
        /// </summary>
        /// <param name="error">The error.</param>
        public void RemoveError(string error)
        {
            if (this.errorList.Contains(error))
            {
                this.errorList.Remove(error);
            }

            this.OnPropertyChanged("HasNoErrors");
        }
    }
}

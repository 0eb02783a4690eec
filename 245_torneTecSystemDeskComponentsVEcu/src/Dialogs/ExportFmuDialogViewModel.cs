/*
 * Collects the settings for an FMU export: the target file, which export configurations for the
 * given FMI version to use, and whether to build binaries, export source code or both.
 * Configurations are loaded once in the constructor, from the saved FmuExportSettings or else the
 * default set, and kept only where FmiVersion equals the passed version. Callers can preselect
 * configurations by name through SetSelectedExportConfigurations. Each change to the selected
 * collection raises a notification for ShowErrorProvider, which flags selections whose binary
 * folder names clash. BeforeClosingDialog snapshots the selected names, so
 * SelectedExportConfigurationNames holds the choice only after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.View;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;


namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public class ExportFmuDialogViewModel : BaseViewModel<ExportFmuDialogView>
    {
        private string targetFile;

        private List<string> lastUsedTargetFiles = new List<string>();

        private List<string> selectedExportConfigurationNames = new List<string>();

        private bool buildAndExportBinaries;

        private bool exportSourceCode;

        private RelayCommand selectTargetFileCommand;

        public ObservableCollection<FmuExportConfiguration> ExportConfigurations { get; } = new ObservableCollection<FmuExportConfiguration>();
        /// <summary>
        /// The constructor subscribes to the collection instance present at that time, so
        /// ShowErrorProvider notifications follow that instance only.
        /// </summary>
        public ObservableCollection<FmuExportConfiguration> SelectedExportConfigurations { get; set; } = new ObservableCollection<FmuExportConfiguration>();

        public ExportFmuDialogViewModel(string fmuVersion)
        {
            this.MainModuleNumber = 95;
            this.SubModuleNumber = 1140;
            this.ContextId = 106;
            this.DialogMinHeight = 200;
            this.DialogHeight = 400;
            this.DialogMinWidth = 400;
            this.DialogWidth = 600;
            this.LoadExportConfigurations(fmuVersion);
            // Any add, remove or clear of the selection re-raises ShowErrorProvider, whose value
            // is derived from the selection and has no setter to notify on its own.
            this.SelectedExportConfigurations.CollectionChanged += this.SelectedExportConfigurations_CollectionChanged;
        }

        private void SelectedExportConfigurations_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ShowErrorProvider");
        }

        public override string DialogTitle => Resources.DialogTitle_FMUExport;

        public string TargetFile
        {
            get => this.targetFile;
            set
            {
                this.targetFile = value;
                this.OnPropertyChanged("TargetFile");
            }
        }

        public List<string> LastUsedTargetFiles
        {
            get => this.lastUsedTargetFiles;
            set
            {
                this.lastUsedTargetFiles = value;
                this.OnPropertyChanged("LastUsedTargetFiles");
            }
        }

        /// <summary>
        /// Returns the field that BeforeClosingDialog replaces with a new list of names. Until then
        /// it is the list created with the instance, which starts empty.
        /// </summary>
        public ICollection<string> SelectedExportConfigurationNames => this.selectedExportConfigurationNames;

        public bool ExportSourceCode
        {
            get => this.exportSourceCode;
            set
            {
                this.exportSourceCode = value;
                this.OnPropertyChanged("ExportSourceCode");
            }
        }

        public bool BuildAndExportBinaries
        {
            get => this.buildAndExportBinaries;
            set
            {
                this.buildAndExportBinaries = value;
                this.OnPropertyChanged("BuildAndExportBinaries");
            }
        }

        /// <summary>
        /// True when two selected configurations share a BinaryFolderName. E.g. three selected with
        /// folder names A, A, B give 2 distinct against 3 selected, so it is true. An empty
        /// selection gives 0 against 0, so it is false.
        /// </summary>
        public bool ShowErrorProvider => this.SelectedExportConfigurations.DistinctBy(x => x.BinaryFolderName).Count() != this.SelectedExportConfigurations.Count();

        /// <summary>
        /// Created on first access and recreated on the next access after BeforeClosingDialog
        /// disposes it and clears the field.
        /// </summary>
        public ICommand SelectTargetFileCommand => this.selectTargetFileCommand ??= new RelayCommand(this.SelectTargetFile);

        private void SelectTargetFile(object obj)
        {
            // Asks for a file name to save to. The parent folder must exist, and .fmu is appended
            // when the user gives no extension.
            SaveFileDialogConfiguration saveFileDialogConfiguration = new SaveFileDialogConfiguration()
            {
                ValidateNames = true,
                CheckPathExists = true,
                CreatePrompt = false,
                Filter = Resources.FmuSaveDialogFilter,
                DefaultExt = ".fmu"
            };
            var result = DialogManagerComponentAccess.DialogManager.ShowSaveFileDialog(
                PersistentFileDialogCategories.ImportExport, saveFileDialogConfiguration);
            // The result converts to bool. TargetFile is set only when the dialog was confirmed.
            if (result)
            {
                this.TargetFile = result.FileName;
            }
        }

        public void SetSelectedExportConfigurations(ICollection<string> selectedConfigurationNames)
        {
            // Clear raises CollectionChanged, which already notifies ShowErrorProvider before any
            // name is matched.
            this.SelectedExportConfigurations.Clear();

            // A null collection is treated as empty, which leaves nothing selected.
            foreach (string selectedExportConfigurationName in selectedConfigurationNames ?? Enumerable.Empty<string>())
            {
                // Matches on exact Name equality and takes the first loaded configuration with
                // that name. Names that match no loaded configuration are skipped silently.
                FmuExportConfiguration selectedConfiguration =
                    this.ExportConfigurations.FirstOrDefault(ec => ec.Name ==
                                                                   selectedExportConfigurationName);

                // Repeated names add the configuration once. E.g. names {A, A, X}, where only A is
                // loaded, select just A.
                if (selectedConfiguration != null && !this.SelectedExportConfigurations.Contains(selectedConfiguration))
                {
                    this.SelectedExportConfigurations.Add(selectedConfiguration);
                }
            }

            this.OnPropertyChanged(nameof(this.SelectedExportConfigurations));
        }
        private void LoadExportConfigurations(string fmuVersion)
        {
            // Clears first, so the list holds only the configurations for the version passed in.
            this.ExportConfigurations.Clear();
            // If the configuration is not yet saved in the settings, the default configurations are used.
            foreach (var fmuExportConfiguration in (FmuExportSettings.Default.Configuration_FmuExportConfigurations ?? FmuExportSettings.Default.Configuration_torneTecFmuExportDefaultConfigurations).Configurations)
            {
                if (fmuExportConfiguration.FmiVersion == fmuVersion)
                {
                    // Adds a new instance built from the settings entry rather than the entry
                    // itself.
                    this.ExportConfigurations.Add(new FmuExportConfiguration(fmuExportConfiguration));
                }                
            }
        }


        public override void BeforeClosingDialog()
        {
            // Turns the current selection into names so that callers can read them through
            // SelectedExportConfigurationNames after the dialog has closed.
            this.selectedExportConfigurationNames = this.SelectedExportConfigurations.Select(ec => ec.Name).ToList();
            this.selectTargetFileCommand?.Dispose();
            this.selectTargetFileCommand = null;
            base.BeforeClosingDialog();
        }

        /// <summary>
        /// OK needs a target file, at least one selected configuration, at least one of binaries or
        /// source code, and no clash of binary folder names. E.g. two configurations with different
        /// folder names, a file and only ExportSourceCode set is enough.
        /// </summary>
        protected override bool CanHitOkButton() => base.CanHitOkButton() && !string.IsNullOrEmpty(this.TargetFile) && this.SelectedExportConfigurations.Any() && (this.BuildAndExportBinaries || this.ExportSourceCode) && !ShowErrorProvider;
    }
}

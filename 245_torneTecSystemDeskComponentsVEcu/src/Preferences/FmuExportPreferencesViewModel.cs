/*
 * Backs an FMU export preferences page. It holds an editable list of export configurations loaded
 * through CommonPreferencesImpl and one selected configuration whose fields are exposed as flat
 * properties. It also holds four variable-naming templates checked against macro tables, and five
 * file-classification lists edited as semicolon-joined strings. Getters of the validated fields
 * rerun ValidateFmuExportConfiguration, which rebuilds the error entries that IsChangeAllowed,
 * CanClose and CanApply read. Initialize fills all state from FmuExportSettings.Default and must
 * build the macro tables before the templates are assigned. Apply writes everything back only when
 * no errors are recorded, and Cancel discards edits by reinitializing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU.FmiVersions;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    /// <summary>
    /// Change notification and the per-property error store (AddError, DeleteError, ErrorCount and
    /// the string indexer) come from BasePropertyChanged. The error names used here are the five
    /// FmuExport field names and the four naming-template property names.
    /// </summary>
    public class FmuExportPreferencesViewModel : BasePropertyChanged
    {
        /// <summary>
        /// Delimiter between entries of the file-classification strings.
        /// GetFileClassificationString joins with it and GetFileClassificationSplitStrings splits
        /// on it, so an entry typed with a semicolon becomes two entries on the next Apply.
        /// </summary>
        private const char Separator = ';';

        /// <summary>
        /// Literal tokens a naming template may contain. ValidateMacros strips every token listed
        /// in the relevant table before searching for leftover angle-bracket text, so a token
        /// absent from a table is reported as undefined for that template.
        /// </summary>
        private const string MacroFrameTriggeringName = "<FrameTriggeringName>";
        private const string MacroPduTriggeringName = "<PduTriggeringName>";
        private const string MacroFrameName = "<FrameName>";
        private const string MacroPduName = "<PduName>";
        private const string MacroSignalName = "<SignalName>";
        private const string MacroBusSource = "<BusSource>";
        private const string MacroPhysicalChannelName = "<PhysicalChannelName>";
        private const string MacroEcuName = "<EcuName>";
        private const string MacroDirection = "<Direction>";
        private const string MacroDirectionAbbreviation = "<DirectionAbbreviation>";

        /// <summary>
        /// Available macros for SfcDataTransfer generation.
        /// </summary>
        /// <remarks>
        /// Macros <see cref="MacroFrameTriggeringName" />=>FrameTriggering name,
        /// <see cref="MacroPduTriggeringName"/>=>PduTriggering Name,
        /// <see cref="MacroSignalName"/>=>isignal-to-iphysical-mapping name,
        /// and <see cref="MacroBusSource"/>=>Physical channel is the source of signal or not.
        /// </remarks>
        public Dictionary<string, string> SfcDataTransferMacros;
        /// <summary>
        /// Available macros for CanSynMan and LinSynMan generation.
        /// </summary>
        /// <remarks>
        /// Macros <see cref="MacroFrameTriggeringName" />=>FrameTriggering name,
        /// <see cref="MacroPduTriggeringName"/>=>PduTriggering Name.
        /// </remarks>
        public Dictionary<string, string> SfcSyncManagementMacros;
        /// <summary>
        /// Available macros for CanPduUpdateMan and LinPduUpdateMan generation.
        /// </summary>
        /// <remarks>
        /// Macros <see cref="MacroFrameTriggeringName" />=>FrameTriggering name,
        /// <see cref="MacroPduTriggeringName"/>=>PduTriggering Name.
        /// </remarks>
        public Dictionary<string, string> SfcPduUpdateManagementMacros;
        /// <summary>
        /// Available macros for CanSignalUpdateMan generation.
        /// </summary>
        /// <remarks>
        /// Macros <see cref="MacroSignalName" />=>isignal-to-iPdu-mapping name.
        /// </remarks>
        public Dictionary<string, string> SfcSignalUpdateManagementMacros;

        /// <summary>
        /// Configuration that the flat FmuExport properties read and write. It is null when the
        /// list is empty, which turns IsEnabled off and makes those setters do nothing.
        /// </summary>
        private FmuExportConfiguration selectedFmuExportConfiguration;

        /// <summary>
        /// Semicolon-joined text of one file-classification list; it is edited as a single string
        /// and split back into entries in Apply.
        /// </summary>
        private string sharedLibraries;

        private string objectCode;

        private string sourceFiles;

        private string headerFiles;

        private string resources;

        /// <summary>
        /// Naming template texts, loaded from FmuExportSettings.Default in Initialize and written
        /// back in Apply; each setter checks its text against its own macro table.
        /// </summary>
        private string sfcDataTransferVariableNaming;

        private string sfcSyncManagementVariableNaming;

        private string sfcPduUpdateManagementVariableNaming;

        private string sfcSignalUpdateManagementVariableNaming;
        
        /// <summary>
        /// Each command is created on the first read of its property and then reused, so every
        /// binding gets the same instance.
        /// </summary>
        private ICommand newConfigurationCommand;

        private ICommand removeConfigurationCommand;

        private RelayCommand selectCompilerToolChainFileCommand;

        private ICommand clearCompilerToolChainFileCommand;

        private ICommand resetToDefaultCommand;

        /// <summary>
        /// Working entries edited by the page; Apply builds new configuration objects from them for
        /// the settings.
        /// </summary>
        public ObservableCollection<FmuExportConfiguration> FmuExportConfigurations { get; } = new ObservableCollection<FmuExportConfiguration>();

        /// <summary>
        /// Names of all FMI versions from FmiVersions.AllFmiVersions, captured once per instance;
        /// validation rejects a version string that is not in this list.
        /// </summary>
        public IReadOnlyCollection<string> AvailableFmiVersions { get; } = new ReadOnlyCollection<string>(FmiVersions.AllFmiVersions.Select((IFmiVersion v) => v.Name).ToList());

        /// <summary>
        /// Loads configurations, macro tables and texts at once, so the object is complete before
        /// any binding reads it. No PreferencesModified handler can be attached yet, so the change
        /// signals raised while loading reach no one.
        /// </summary>
        public FmuExportPreferencesViewModel()
        {
            Initialize();
        }

        /// <summary>
        /// Raised with true after each edit and with false at the start of a successful Apply, so a
        /// host can track unsaved changes.
        /// </summary>
        public event Action<bool> PreferencesModified;

        /// <summary>
        /// Computes the initial directory based on the current compiler toolchain.
        /// </summary>
        private string InitialCompilerToolChainDirectory => CommonPreferencesImpl.GetInitialCompilerToolChainDirectory(this.FmuExportCompilerToolChain);

        /// <summary>
        /// Computes the default compiler toolchain file. If a toolchain file is set,
        /// the file name will be shown in the file dialog.
        /// </summary>
        private string DefaultCompilerToolChainFile => (!(this.FmuExportCompilerToolChain != string.Empty)) ? string.Empty : this.FmuExportCompilerToolChain;

        /// <summary>
        /// The getter reruns validation so the recorded errors match the configuration that is
        /// returned.
        /// </summary>
        public FmuExportConfiguration SelectedFmuExportConfiguration
        {
            get
            {
                ValidateFmuExportConfiguration();
                return selectedFmuExportConfiguration;
            }
            set
            {
                if (value != selectedFmuExportConfiguration)
                {
                    SetValue(ref selectedFmuExportConfiguration, value, () => SelectedFmuExportConfiguration);
                    // The flat properties all read through the selected configuration, so each of
                    // them, plus IsEnabled and IsChangeAllowed, is announced when the selection
                    // switches.
                    OnPropertyChanged(() => FmuExportName);
                    OnPropertyChanged(() => FmuExportDescription);
                    OnPropertyChanged(() => FmuExportVersion);
                    OnPropertyChanged(() => FmuExportTargetPlatform);
                    OnPropertyChanged(() => FmuExportCompilerToolChain);
                    OnPropertyChanged(() => FmuExportBinaryFolderName);
                    OnPropertyChanged(() => IsEnabled);
                    OnPropertyChanged(() => IsChangeAllowed);
                }
            }
        }

        /// <summary>
        /// Enables the property grid if there is at least one configuration to edit.
        /// </summary>
        public bool IsEnabled => selectedFmuExportConfiguration != null;

        /// <summary>
        /// When editing a new configuration, some fields shall be set only once.
        /// Editing is allowed only if all these fields are valid.
        /// </summary>
        public bool IsChangeAllowed => string.IsNullOrEmpty(this["FmuExportName"]) && string.IsNullOrEmpty(this["FmuExportVersion"]) && string.IsNullOrEmpty(this["FmuExportTargetPlatform"]) && string.IsNullOrEmpty(this["FmuExportCompilerToolChain"]) && string.IsNullOrEmpty(this["FmuExportBinaryFolderName"]);

        /// <summary>
        /// Getters of the five validated fields each call ValidateFmuExportConfiguration, which
        /// clears and re-adds all five error entries; reading any one of them refreshes the errors
        /// for all.
        /// </summary>
        public string FmuExportName
        {
            get
            {
                ValidateFmuExportConfiguration();
                // A null name is shown as empty text, which the validation reports as a name
                // error.
                return (selectedFmuExportConfiguration?.Name == null) ? string.Empty : selectedFmuExportConfiguration.Name;
            }
            set
            {
                if (selectedFmuExportConfiguration != null)
                {
                    selectedFmuExportConfiguration.Name = value;
                    NotifyChange();
                    // The selection and NewConfigurationCommand are announced because a rename can
                    // make the name empty or duplicate, which changes the errors that
                    // IsChangeAllowed and the command's can-execute test read.
                    OnPropertyChanged(() => SelectedFmuExportConfiguration);
                    OnPropertyChanged(() => NewConfigurationCommand);
                    OnPropertyChanged(() => FmuExportName);
                    OnPropertyChanged(() => IsChangeAllowed);
                }
            }
        }

        /// <summary>
        /// Description has no validation rule, so its getter skips ValidateFmuExportConfiguration
        /// and its setter announces only itself.
        /// </summary>
        public string FmuExportDescription
        {
            get
            {
                return (selectedFmuExportConfiguration?.Description == null) ? string.Empty : selectedFmuExportConfiguration.Description;
            }
            set
            {
                if (selectedFmuExportConfiguration != null && value != selectedFmuExportConfiguration.Description)
                {
                    selectedFmuExportConfiguration.Description = value;
                    NotifyChange();
                    OnPropertyChanged(() => FmuExportDescription);
                }
            }
        }

        public string FmuExportVersion
        {
            get
            {
                ValidateFmuExportConfiguration();
                return selectedFmuExportConfiguration?.FmiVersion ?? string.Empty;
            }
            set
            {
                 // Writes only when a configuration is selected and the version differs; an
                 // unchanged value raises no modification signal.
                 if (!(selectedFmuExportConfiguration == null || selectedFmuExportConfiguration.FmiVersion == value))
                 {
                    selectedFmuExportConfiguration.FmiVersion = value;
                    NotifyChange();
                    OnPropertyChanged(() => SelectedFmuExportConfiguration);
                    OnPropertyChanged(() => NewConfigurationCommand);
                    OnPropertyChanged(() => FmuExportVersion);
                    OnPropertyChanged(() => IsChangeAllowed);
                 }
            }
        }

        public string FmuExportTargetPlatform
        {
            get
            {
                ValidateFmuExportConfiguration();
                return (selectedFmuExportConfiguration?.TargetPlatform == null) ? string.Empty : selectedFmuExportConfiguration.TargetPlatform;
            }
            set
            {
                if (selectedFmuExportConfiguration != null && value != selectedFmuExportConfiguration.TargetPlatform)
                {
                    selectedFmuExportConfiguration.TargetPlatform = value;
                    NotifyChange();
                    OnPropertyChanged(() => SelectedFmuExportConfiguration);
                    OnPropertyChanged(() => NewConfigurationCommand);
                    OnPropertyChanged(() => FmuExportTargetPlatform);
                    OnPropertyChanged(() => IsChangeAllowed);
                }
            }
        }

        /// <summary>
        /// Asks the service provider for IFmuPlatforms on every read and returns a fresh list.
        /// TargetPlatform is not checked against it; validation only requires it to be non-empty.
        /// </summary>
        public List<string> AvailablePlatforms => ServiceProvider.TryGetService<IFmuPlatforms>().GetAvailablePlatforms().ToList();

        /// <summary>
        /// Holds a file path set through SelectCompilerToolChainFileCommand or cleared through
        /// ClearCompilerToolChainFileCommand; validation accepts it only when
        /// CommonPreferencesImpl.ExistsPath does.
        /// </summary>
        public string FmuExportCompilerToolChain
        {
            get
            {
                ValidateFmuExportConfiguration();
                return (selectedFmuExportConfiguration?.CompilerToolchain == null) ? string.Empty : selectedFmuExportConfiguration.CompilerToolchain;
            }
            set
            {
                if (selectedFmuExportConfiguration != null && value != selectedFmuExportConfiguration.CompilerToolchain)
                {
                    selectedFmuExportConfiguration.CompilerToolchain = value;
                    NotifyChange();
                    OnPropertyChanged(() => SelectedFmuExportConfiguration);
                    OnPropertyChanged(() => NewConfigurationCommand);
                    OnPropertyChanged(() => FmuExportCompilerToolChain);
                    OnPropertyChanged(() => IsChangeAllowed);
                }
            }
        }

        public string FmuExportBinaryFolderName
        {
            get
            {
                ValidateFmuExportConfiguration();
                return (selectedFmuExportConfiguration?.BinaryFolderName == null) ? string.Empty : selectedFmuExportConfiguration.BinaryFolderName;
            }
            set
            {
                if (selectedFmuExportConfiguration != null && value != selectedFmuExportConfiguration.BinaryFolderName)
                {
                    selectedFmuExportConfiguration.BinaryFolderName = value;
                    NotifyChange();
                    OnPropertyChanged(() => SelectedFmuExportConfiguration);
                    OnPropertyChanged(() => NewConfigurationCommand);
                    OnPropertyChanged(() => FmuExportBinaryFolderName);
                    OnPropertyChanged(() => IsChangeAllowed);
                }
            }
        }

        /// <summary>
        /// These setters have no equality check. They raise the property notification and the
        /// change signal on every assignment, including those made by Initialize.
        /// </summary>
        public string SharedLibraries
        {
            get => sharedLibraries;
            set
            {
                sharedLibraries = value;
                OnPropertyChanged("SharedLibraries");
                NotifyChange();
            }
        }

        public string ObjectCode
        {
            get => objectCode;
            set
            {
                objectCode = value;
                OnPropertyChanged("ObjectCode");
                NotifyChange();
            }
        }

        public string SourceFiles
        {
            get => sourceFiles;
            set
            {
                sourceFiles = value;
                OnPropertyChanged("SourceFiles");
                NotifyChange();
            }
        }

        public string HeaderFiles
        {
            get => headerFiles;
            set
            {
                headerFiles = value;
                OnPropertyChanged("HeaderFiles");
                NotifyChange();
            }
        }

        public string Resources
        {
            get => resources;
            set
            {
                resources = value;
                OnPropertyChanged("Resources");
                NotifyChange();
            }
        }


        public string SfcDataTransferVariableNaming
        {
            get => sfcDataTransferVariableNaming;
            set
            {
                sfcDataTransferVariableNaming = value;
                // Validation runs before the notification, so the undefined-macro warning is
                // already recorded when the binding re-reads the property.
                ValidateMacros(SfcDataTransferMacros, value, "SfcDataTransferVariableNaming");
                OnPropertyChanged("SfcDataTransferVariableNaming");
                NotifyChange();
            }
        }

        /// <summary>
        /// Lists the macro display names in dictionary enumeration order, with the reset label
        /// appended as the last entry; it is rebuilt from the current table on each read.
        /// </summary>
        public List<string> SfcDataTransferMacrosStrings => SfcDataTransferMacros.Keys.Append(XamlResources.ButtonText_ResetToDefault).ToList();


        public string SfcSyncManagementVariableNaming
        {
            get => sfcSyncManagementVariableNaming;
            set
            {
                sfcSyncManagementVariableNaming = value;
                // SfcSyncManagementMacros lacks the signal-name entry, so a template containing
                // that token is flagged here but accepted by the data transfer and signal update
                // tables.
                ValidateMacros(SfcSyncManagementMacros, value, "SfcSyncManagementVariableNaming");
                OnPropertyChanged("SfcSyncManagementVariableNaming");
                NotifyChange();
            }
        }

        public List<string> SfcSyncManagementMacrosStrings => SfcSyncManagementMacros.Keys.Append(XamlResources.ButtonText_ResetToDefault).ToList();


        public string SfcPduUpdateManagementVariableNaming
        {
            get => sfcPduUpdateManagementVariableNaming;
            set
            {
                sfcPduUpdateManagementVariableNaming = value;
                // SfcPduUpdateManagementMacros holds the same nine entries as the sync table, so
                // the same tokens pass and the signal-name token is flagged.
                ValidateMacros(SfcPduUpdateManagementMacros, value, "SfcPduUpdateManagementVariableNaming");
                OnPropertyChanged("SfcPduUpdateManagementVariableNaming");
                NotifyChange();
            }
        }

        public List<string> SfcPduUpdateManagementMacrosStrings => SfcPduUpdateManagementMacros.Keys.Append(XamlResources.ButtonText_ResetToDefault).ToList();


        public string SfcSignalUpdateManagementVariableNaming
        {
            get => sfcSignalUpdateManagementVariableNaming;
            set
            {
                sfcSignalUpdateManagementVariableNaming = value;
                // SfcSignalUpdateManagementMacros holds all ten tokens, the same set as the data
                // transfer table.
                ValidateMacros(SfcSignalUpdateManagementMacros, value, "SfcSignalUpdateManagementVariableNaming");
                OnPropertyChanged("SfcSignalUpdateManagementVariableNaming");
                NotifyChange();
            }
        }

        public List<string> SfcSignalUpdateManagementMacrosStrings => SfcSignalUpdateManagementMacros.Keys.Append(XamlResources.ButtonText_ResetToDefault).ToList();


        /// <summary>
        /// Can-execute follows IsChangeAllowed, so a new entry can be added only while the current
        /// one has no error in its five validated fields. With nothing selected, validation only
        /// clears those entries and returns.
        /// </summary>
        public ICommand NewConfigurationCommand => newConfigurationCommand ?? (newConfigurationCommand = new RelayCommand(ExecuteNewConfigurationCommand, (object _) => IsChangeAllowed));

        /// <summary>
        /// Executes the command to create a new configuration.
        /// </summary>
        private void ExecuteNewConfigurationCommand(object obj)
        {
            // The name comes from CommonPreferencesImpl.GetNextFreeConfigName, computed against
            // the current list.
            FmuExportConfiguration fmuExportConfiguration = new FmuExportConfiguration(CommonPreferencesImpl.GetNextFreeConfigName(FmuExportConfigurations));
            FmuExportConfigurations.Add(fmuExportConfiguration);
            // Selecting through the property raises all dependent notifications for the new entry.
            SelectedFmuExportConfiguration = fmuExportConfiguration;
            OnPropertyChanged(() => FmuExportName);
            NotifyChange();
        }

        public ICommand RemoveConfigurationCommand => removeConfigurationCommand ?? (removeConfigurationCommand = new RelayCommand(ExecuteRemoveConfigurationCommand, RemoveConfigurationEnabled));

        /// <summary>
        /// Executes the command to remove the selected configuration.
        /// </summary>
        private void ExecuteRemoveConfigurationCommand(object obj)
        {
            // The index is taken before removal so the entry that slides into that position is
            // selected next. For [A, B, C], removing B at 1 selects C. Removing C at 2 leaves two
            // entries, so the last, B, is selected. Removing the only entry selects null, and an
            // index of -1 falls to the last-entry branch.
            int index = FmuExportConfigurations.IndexOf(selectedFmuExportConfiguration);
            FmuExportConfigurations.Remove(selectedFmuExportConfiguration);
            // Errors of the removed configuration are cleared so they cannot keep CanClose or
            // IsChangeAllowed false until the next validation.
            DeleteFmuExportErrors();
            if (index >= 0 && FmuExportConfigurations.Count > index)
            {
                SelectedFmuExportConfiguration = FmuExportConfigurations[index];
            }
            else if (FmuExportConfigurations.Any())
            {
                SelectedFmuExportConfiguration = FmuExportConfigurations.Last();
            }
            else
            {
                SelectedFmuExportConfiguration = null;
            }

            OnPropertyChanged(() => FmuExportName);
            NotifyChange();
        }

        /// <summary>
        /// Checks if removing a configuration is enabled.
        /// </summary>
        private bool RemoveConfigurationEnabled(object obj)
        {
            // Without a selection the remove command is disabled.
            return selectedFmuExportConfiguration != null;
        }

        public ICommand SelectCompilerToolChainFileCommand => selectCompilerToolChainFileCommand ?? (selectCompilerToolChainFileCommand = new RelayCommand(SelectCompilerToolChainFile));

        /// <summary>
        /// Executes the command for selecting the compiler toolchain using a file selection dialog box.
        /// </summary>
        private void SelectCompilerToolChainFile(object obj)
        {
            // Path and file must exist, and only one file can be picked. The dialog starts in the
            // directory derived from the current toolchain and pre-fills its file name when a
            // toolchain is set.
            OpenFileDialogConfiguration osdConfig = new OpenFileDialogConfiguration
            {
                ValidateNames = true,
                CheckPathExists = true,
                CheckFileExists = true,
                Filter = Properties.Resources.Filter_CompilerToolChain,
                InitialDirectory = InitialCompilerToolChainDirectory,
                DefaultFileName = DefaultCompilerToolChainFile,
                Multiselect = false,
                Title = Properties.Resources.DialogTitle_SelectCompilerToolchain
            };
            // The file dialog settings are handed to the preference manager's macro configuration
            // dialog, whose Filename is read back after it closes.
            IMacroConfigurationDialogViewModel macroConfigurationDialog = PreferenceManagerComponentAccess.Preference.GetMacroConfigurationDialog(PersistentFileDialogCategories.None, osdConfig, Properties.Resources.DialogTitle_SelectCompilerToolchain);
            bool? result = DialogManagerComponentAccess.DialogManager.ShowDialog(macroConfigurationDialog);
            // A null or false result leaves the toolchain unchanged. Assigning through
            // FmuExportCompilerToolChain runs the usual notifications and change signal.
            if (result == true)
            {
                FmuExportCompilerToolChain = macroConfigurationDialog.Filename;
            }
        }

        public ICommand ClearCompilerToolChainFileCommand => clearCompilerToolChainFileCommand ?? (clearCompilerToolChainFileCommand = new RelayCommand(ExecuteClearCompilerToolChainFileCommand, ClearCompilerToolChainFileCommandEnabled));

        /// <summary>
        /// Executes the command for resetting the compiler toolchain to its default value.
        /// </summary>
        private void ExecuteClearCompilerToolChainFileCommand(object obj)
        {
            // The empty string goes through the property setter, so the change signal fires; the
            // setter ignores it when nothing is selected.
            FmuExportCompilerToolChain = string.Empty;
        }

        /// <summary>
        /// Checks if the command for resetting the compiler toolchain to its default value is enabled.
        /// </summary>
        private bool ClearCompilerToolChainFileCommandEnabled(object obj)
        {
            // Reads the property getter, which also reruns validation.
            return !string.IsNullOrEmpty(FmuExportCompilerToolChain);
        }

        /// <summary>
        /// Resets FMU export preferences to default.
        /// </summary>
        public ICommand ResetToDefaultCommand => resetToDefaultCommand ??= new RelayCommand(ResetToDefault);

        private void ResetToDefault(object obj)
        {
            // Nothing changes unless the user confirms with Yes.
            var dialogResult = VEcuManagerMessages.ResetFmuPreferencesToDefaultSettingsMessage().Submit().Display();
            if (dialogResult.DialogResult == DialogResultCode.Yes)
            {
                // Settings defaults are restored first, then Initialize reloads configurations,
                // templates and classification strings from them, discarding unsaved edits here.
                FmuExportSettings.Default.Reset();
                Initialize();
            }
        }

        /// <summary>
        /// The default of true marks pending changes; Apply passes false.
        /// </summary>
        private void NotifyChange(bool value = true)
        {
            PreferencesModified?.Invoke(value);
        }
        private void ValidateMacros(Dictionary<string, string> macros, string value, string propertyName)
        {
            // Each defined token is removed from a copy of the text, and any leftover run from a
            // '<' to a later '>' counts as an undefined macro. With the data transfer table,
            // Tx_<SignalName>_<Foo> becomes Tx__<Foo>, which matches <Foo>. A null template yields
            // an empty builder and no warning. The table itself must already exist, or the loop
            // throws.
            StringBuilder stringBuilder = new StringBuilder(value);
            foreach (var str in macros.Values)
            {
                stringBuilder.Replace(str, string.Empty);
            }

            // The pattern is greedy, so with two unknown tokens, <A>_<B>, the whole span <A>_<B>
            // is quoted. A lone '<' or '>' does not match, and '.' does not cross a line break.
            Match match = Regex.Match(stringBuilder.ToString(), @"<.*>");
            if (match.Success)
            {
                string message = string.Format(Properties.Resources.UndefinedMacroDefinitionWarningText, match.Value);
                // The finding is stored as Severity.Message, while the configuration checks use
                // Severity.Error.
                AddError(propertyName, message, Severity.Message);
            }
            else
            {
                // A clean template removes any earlier finding for this property.
                DeleteError(propertyName);
            }
        }

        private void ValidateFmuExportConfiguration()
        {
            // All five entries are deleted first so fixed problems disappear; with no selection
            // the method stops after clearing.
            DeleteFmuExportErrors();
            if (!IsEnabled)
            {
                return;
            }

            // The name must be non-empty and unique in the list, as judged by
            // CommonPreferencesImpl.IsConfigNameUnique.
            if (string.IsNullOrEmpty(selectedFmuExportConfiguration.Name) ||
                !CommonPreferencesImpl.IsConfigNameUnique(FmuExportConfigurations, selectedFmuExportConfiguration.Name, false))
            {
                AddError("FmuExportName", Properties.Resources.ValidateError_UniqueName, Severity.Error);
            }

            if (string.IsNullOrEmpty(selectedFmuExportConfiguration.FmiVersion) ||
                !AvailableFmiVersions.Contains(selectedFmuExportConfiguration.FmiVersion))
            {
                AddError("FmuExportVersion", Properties.Resources.ValidationError_FmiVersion, Severity.Error);
            }

            if (string.IsNullOrEmpty(selectedFmuExportConfiguration.TargetPlatform))
            {
                AddError("FmuExportTargetPlatform", Properties.Resources.ValidationError_TargetPlatform, Severity.Error);
            }

            // The toolchain check rests on CommonPreferencesImpl.ExistsPath alone.
            if (!CommonPreferencesImpl.ExistsPath(selectedFmuExportConfiguration.CompilerToolchain))
            {
                AddError("FmuExportCompilerToolChain", Properties.Resources.ValidationError_CompilerToolchain, Severity.Error);
            }

            // An empty folder name returns here, so IsValidFolderName only sees non-empty text and
            // at most one folder error is recorded.
            if (string.IsNullOrEmpty(selectedFmuExportConfiguration.BinaryFolderName))
            {
                AddError("FmuExportBinaryFolderName", Properties.Resources.ValidationError_NoBinaryFolderName, Severity.Error);
                return;
            }

            // The reason returned for an invalid name is inserted into the message.
            var (isValid, reason) = CommonPreferencesImpl.IsValidFolderName(selectedFmuExportConfiguration.BinaryFolderName);
            if (!isValid)
            {
                AddError("FmuExportBinaryFolderName", string.Format(Properties.Resources.ValidationError_InvalidBinaryFolderName, reason), Severity.Error);
            }
        }

        private void DeleteFmuExportErrors()
        {
            DeleteError("FmuExportName");
            DeleteError("FmuExportVersion");
            DeleteError("FmuExportTargetPlatform");
            DeleteError("FmuExportCompilerToolChain");
            DeleteError("FmuExportBinaryFolderName");
        }

        /// <summary>
        /// Order matters: CreateMacroDictionaries must run before the naming setters, because each
        /// setter validates against its table and a null table throws. Every assignment here also
        /// raises PreferencesModified with true.
        /// </summary>
        public void Initialize()
        {
            InitializeFmuExportConfigurations();
            CreateMacroDictionaries();
            SfcDataTransferVariableNaming = FmuExportSettings.Default.SfcDataTransfer;
            SfcSyncManagementVariableNaming = FmuExportSettings.Default.SfcSyncManagement;
            SfcPduUpdateManagementVariableNaming = FmuExportSettings.Default.SfcPduUpdateManagement;
            SfcSignalUpdateManagementVariableNaming = FmuExportSettings.Default.SfcSignalUpdateManagement;
            // Settings collections are cast to strings and joined, so entries *.dll and *.so
            // become *.dll;*.so.
            SharedLibraries = GetFileClassificationString(FmuExportSettings.Default.FileClassification_SharedLibraries.Cast<string>().ToArray());
            ObjectCode = GetFileClassificationString(FmuExportSettings.Default.FileClassification_ObjectCode.Cast<string>().ToArray());
            SourceFiles = GetFileClassificationString(FmuExportSettings.Default.FileClassification_SourceFiles.Cast<string>().ToArray());
            HeaderFiles = GetFileClassificationString(FmuExportSettings.Default.FileClassification_HeaderFiles.Cast<string>().ToArray());
            Resources = GetFileClassificationString(FmuExportSettings.Default.FileClassification_Resources.Cast<string>().ToArray());
        }

        /// <summary>
        /// Create macros dictionaries in consistent with macros in resource file.
        /// </summary>
        private void CreateMacroDictionaries()
        {
            // Keys are localized display names from the resources and values are the literal
            // tokens. If two resource texts were equal, Add in the initializer would throw
            // ArgumentException. The tables are rebuilt on each Initialize.
            SfcDataTransferMacros = new Dictionary<string, string>
            {
                { Properties.Resources.Macro_FrameTriggeringName, MacroFrameTriggeringName },
                { Properties.Resources.Macro_PduTriggeringName, MacroPduTriggeringName },
                { Properties.Resources.Macro_FrameName, MacroFrameName },
                { Properties.Resources.Macro_PduName, MacroPduName },
                { Properties.Resources.Macro_SignalName, MacroSignalName },
                { Properties.Resources.Macro_BusSource, MacroBusSource },
                { Properties.Resources.Macro_PhysicalChannelName, MacroPhysicalChannelName },
                { Properties.Resources.Macro_EcuName, MacroEcuName },
                { Properties.Resources.Macro_Direction, MacroDirection },
                { Properties.Resources.Macro_DirectionAbbreviation, MacroDirectionAbbreviation }
            };
            // Same as the data transfer table without the signal-name entry, nine entries.
            SfcSyncManagementMacros = new Dictionary<string, string>
            {
                { Properties.Resources.Macro_FrameTriggeringName, MacroFrameTriggeringName },
                { Properties.Resources.Macro_PduTriggeringName, MacroPduTriggeringName },
                { Properties.Resources.Macro_FrameName, MacroFrameName },
                { Properties.Resources.Macro_PduName, MacroPduName },
                { Properties.Resources.Macro_BusSource, MacroBusSource },
                { Properties.Resources.Macro_PhysicalChannelName, MacroPhysicalChannelName },
                { Properties.Resources.Macro_EcuName, MacroEcuName },
                { Properties.Resources.Macro_Direction, MacroDirection },
                { Properties.Resources.Macro_DirectionAbbreviation, MacroDirectionAbbreviation }
            };
            SfcPduUpdateManagementMacros = new Dictionary<string, string>
            {
                { Properties.Resources.Macro_FrameTriggeringName, MacroFrameTriggeringName },
                { Properties.Resources.Macro_PduTriggeringName, MacroPduTriggeringName },
                { Properties.Resources.Macro_FrameName, MacroFrameName },
                { Properties.Resources.Macro_PduName, MacroPduName },
                { Properties.Resources.Macro_BusSource, MacroBusSource },
                { Properties.Resources.Macro_PhysicalChannelName, MacroPhysicalChannelName },
                { Properties.Resources.Macro_EcuName, MacroEcuName },
                { Properties.Resources.Macro_Direction, MacroDirection },
                { Properties.Resources.Macro_DirectionAbbreviation, MacroDirectionAbbreviation }
            };
            // Same ten entries as SfcDataTransferMacros.
            SfcSignalUpdateManagementMacros = new Dictionary<string, string>
            {
                { Properties.Resources.Macro_FrameTriggeringName, MacroFrameTriggeringName },
                { Properties.Resources.Macro_PduTriggeringName, MacroPduTriggeringName },
                { Properties.Resources.Macro_FrameName, MacroFrameName },
                { Properties.Resources.Macro_PduName, MacroPduName },
                { Properties.Resources.Macro_SignalName, MacroSignalName },
                { Properties.Resources.Macro_BusSource, MacroBusSource },
                { Properties.Resources.Macro_PhysicalChannelName, MacroPhysicalChannelName },
                { Properties.Resources.Macro_EcuName, MacroEcuName },
                { Properties.Resources.Macro_Direction, MacroDirection },
                { Properties.Resources.Macro_DirectionAbbreviation, MacroDirectionAbbreviation }
            };
        }
        private void InitializeFmuExportConfigurations()
        {
            // The previous selection is remembered by name, because the reload creates new objects
            // that no longer match by reference. Reading the property here also runs validation.
            string prevSelectedConfig = SelectedFmuExportConfiguration != null ? SelectedFmuExportConfiguration.Name : string.Empty;
            ResetFmuExportConfigurations();
            ReloadFmuExportConfigurations(prevSelectedConfig);
        }

        private void ResetFmuExportConfigurations()
        {
            // The selection is cleared before the list empties, so bindings see no selection
            // rather than an entry that has been removed.
            SelectedFmuExportConfiguration = null;
            FmuExportConfigurations.Clear();
        }

        private void ReloadFmuExportConfigurations(string prevSelectedConfig)
        {
            // A null result leaves the list empty. Each stored configuration is wrapped in a new
            // FmuExportConfiguration built from it.
            FmuExportConfigurations fmuExportConfigurations = CommonPreferencesImpl.LoadFmuExportConfigurations();
            if (fmuExportConfigurations != null)
            {
                foreach (FmuExportConfiguration configuration in fmuExportConfigurations.Configurations)
                {
                    FmuExportConfigurations.Add(new FmuExportConfiguration((IFmuExportConfiguration)configuration));
                }
            }
            
            if (FmuExportConfigurations.Count > 0)
            {
                FmuExportConfiguration fmuExportConfiguration = FmuExportConfigurations[0];
                // The first entry is the fallback. The remembered name wins when an entry with
                // exactly that name is present, compared case-sensitively by string Equals.
                if (!string.IsNullOrEmpty(prevSelectedConfig))
                {
                    FmuExportConfiguration previousConfiguration = FmuExportConfigurations.FirstOrDefault((FmuExportConfiguration ec) => ec.Name.Equals(prevSelectedConfig));
                    if (previousConfiguration != null)
                    {
                        fmuExportConfiguration = previousConfiguration;
                    }
                }

                SelectedFmuExportConfiguration = fmuExportConfiguration;
            }
        }

        /// <summary>
        /// With any recorded error, nothing is written and no signal is raised. Otherwise the
        /// modified flag is reset first, then configurations, templates and lists go to
        /// FmuExportSettings.Default, and SettingsManager.TrySave persists them.
        /// </summary>
        public void Apply()
        {
            if (CanClose())
            {
                NotifyChange(false);
                SaveFmuExportConfigurations();
                FmuExportSettings.Default.SfcDataTransfer = SfcDataTransferVariableNaming;
                FmuExportSettings.Default.SfcSyncManagement = SfcSyncManagementVariableNaming;
                FmuExportSettings.Default.SfcPduUpdateManagement = SfcPduUpdateManagementVariableNaming;
                FmuExportSettings.Default.SfcSignalUpdateManagement = SfcSignalUpdateManagementVariableNaming;
                // Each list is cleared before the split entries are added, so entries removed from
                // the text do not survive.
                FmuExportSettings.Default.FileClassification_SharedLibraries.Clear();
                FmuExportSettings.Default.FileClassification_SharedLibraries.AddRange(GetFileClassificationSplitStrings(SharedLibraries));
                FmuExportSettings.Default.FileClassification_ObjectCode.Clear();
                FmuExportSettings.Default.FileClassification_ObjectCode.AddRange(GetFileClassificationSplitStrings(ObjectCode));
                FmuExportSettings.Default.FileClassification_SourceFiles.Clear();
                FmuExportSettings.Default.FileClassification_SourceFiles.AddRange(GetFileClassificationSplitStrings(SourceFiles));
                FmuExportSettings.Default.FileClassification_HeaderFiles.Clear();
                FmuExportSettings.Default.FileClassification_HeaderFiles.AddRange(GetFileClassificationSplitStrings(HeaderFiles));
                FmuExportSettings.Default.FileClassification_Resources.Clear();
                FmuExportSettings.Default.FileClassification_Resources.AddRange(GetFileClassificationSplitStrings(Resources));
                SettingsManager.TrySave(FmuExportSettings.Default);
            }
        }

        private void SaveFmuExportConfigurations()
        {
            // The stored container gets new FmuExportConfiguration objects built from the working
            // entries, so it holds different instances than the edited list.
            FmuExportConfigurations fmuExportConfigurations = new FmuExportConfigurations();
            foreach (FmuExportConfiguration configuration in FmuExportConfigurations)
            {
                FmuExportConfiguration item = new FmuExportConfiguration((IFmuExportConfiguration)configuration);
                fmuExportConfigurations.Configurations.Add(item);
            }

            // The selection is stored as a position; IndexOf yields -1 when nothing is selected.
            // Reading the property here runs validation again.
            fmuExportConfigurations.SelectedConfiguration = FmuExportConfigurations.IndexOf(SelectedFmuExportConfiguration);
            FmuExportSettings.Default.Configuration_FmuExportConfigurations = fmuExportConfigurations;
        }

        /// <summary>
        /// Null or empty text yields an empty array. Otherwise entries are split on the separator
        /// and trimmed, but blanks are kept: " *.c ; ;*.h;" gives *.c, an empty entry, *.h and
        /// another empty entry.
        /// </summary>
        internal static string[] GetFileClassificationSplitStrings(string sequenceString)
        {
            if (string.IsNullOrEmpty(sequenceString))
            {
                return [];
            }

            return sequenceString.Split([Separator])
                                 .Select(x => x.Trim())
                                 .ToArray();
        }

        internal static string GetFileClassificationString(string[] stringArray)
        {
            // Joins with no spaces, so an empty array gives an empty string. Splitting the result
            // returns the same entries when none contains the separator or outer whitespace.
            return string.Join(Separator.ToString(), stringArray);
        }

        /// <summary>
        /// Both checks only test that no error entries are recorded; that state comes from the last
        /// getter reads and template assignments.
        /// </summary>
        public bool CanClose() => base.ErrorCount == 0;

        public bool CanApply() => base.ErrorCount == 0;

        /// <summary>
        /// Same as Apply: with recorded errors it saves nothing.
        /// </summary>
        public void Ok()
        {
            Apply();
        }

        public void Cancel()
        {
            // Reloading from the settings discards edits, and the reload's setters raise
            // PreferencesModified with true. The empty property name then tells bindings that
            // every property may have changed.
            Initialize();
            OnPropertyChanged(string.Empty);
        }
    }
}

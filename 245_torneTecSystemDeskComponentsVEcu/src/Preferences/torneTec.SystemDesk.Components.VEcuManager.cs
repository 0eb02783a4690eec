/*
 * Provides the preferences page for virtual ECU implementations, plus two small helper types.
 * VEcuManagerPreferencesView is a thin shell: it creates VEcuManagerPreferencesViewModel, makes it
 * the data context, forwards each lifecycle call to it and passes its PreferencesModified flag on
 * to the preference host. The view model loads eight semicolon-joined file classification lists
 * and a list of ECU default configurations from VEcuImplementationSettings.Default. It edits
 * configurations and their modules through relay commands and a shared module definition dialog,
 * and writes everything back in Apply. Name errors on the selected configuration lock the
 * selection and block Apply and Close until they are fixed. The navigation namespace adds
 * tree-node navigation elements bound to a VEcu, and the export namespace adds a settings holder
 * for module contract export.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.Preferences {
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Immutable;
    using System.IO.Compression;
    using System.Windows;
    using System.Windows.Input;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpf.Core;
    using DevExpress.Xpf.Grid;
    using DevExpress.Mvvm;
    using DevExpress.Xpf.Core.Internal;
    using Antlr4.StringTemplate;
    using torneTec.SystemDesk.Core;
    
    
    public partial class VEcuManagerPreferencesView : torneTec.SystemDesk.Components.PreferenceControlBaseWithResizableContent {
        
        /// <summary>
        /// Created in the constructor and owns all preference state; every lifecycle override below
        /// delegates to it.
        /// </summary>
        private readonly VEcuManagerPreferencesViewModel model;

        /// <summary>
        /// ResizableContent and ParentOfResizableContent name the module list and its grid row,
        /// both defined in the markup of this partial class, so the base class can resize that row.
        /// </summary>
        protected override System.Windows.Controls.Control? ResizableContent { get => ModuleListView; }

        protected override System.Windows.Controls.RowDefinition? ParentOfResizableContent { get => ModulesRow; }

        public VEcuManagerPreferencesView(IPreference preference) {
            this.InitializeComponent();
            this.DataContext = this.model = new VEcuManagerPreferencesViewModel();
            // Passes every modification flag straight to the preference host, so
            // NotifyChange(true) marks the page dirty and Apply's NotifyChange(false) clears it.
            // The subscription is made after the view model constructor has already run
            // Initialize, so that first load reports to no handler.
            model.PreferencesModified += value => preference.PreferencesModified = value;
        }

        /// <summary>
        /// Initialize runs again here on top of the constructor's load, and the property setters it
        /// calls each raise PreferencesModified(true) through the subscription above.
        /// </summary>
        public override void Initialize() => model.Initialize();

        public override bool CanApply() => model.CanApply();

        public override void Apply() => model.Apply();

        public override bool CanClose() => model.CanClose();

        public override void Ok() => model.Ok();

        public override void Help() => HelpManager.CreateHelpContext(95,
                1140,
                201)
                .Show();

        public override void Cancel() => model.Cancel();
    }
}


namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using System.Windows.Input;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.GuiFoundation.Helper;
    using torneTec.SystemDesk.GuiFoundation.Helper.Data;
    using torneTec.SystemDesk.GuiFoundation.Helper.Data.ObservableTransferCollection;
    using torneTec.SystemDesk.GuiFoundation.Helper.PropertyAware;
    using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
    using torneTec.SystemDesk.GuiFoundation.Helper.PropertyComputed;
    using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Components.PreferenceManager;
    using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.VEcuManager.Dialogs;
    using System.Linq;
    using torneTec.SystemDesk.Components.VEcuManager.Properties;
    using System.Collections.Specialized;
    using torneTec.SystemDesk.Core.WorkingDirectory;
    
    /// <summary>
    /// Keeps an editable state of the file classification lists and ECU default configurations. It
    /// tracks validation errors for the selected configuration's name through the base class, and
    /// reports edits through PreferencesModified.
    /// </summary>
    public class VEcuManagerPreferencesViewModel : BasePropertyChanged {

        /// <summary>
        /// Joins and splits the file classification lists: a settings collection {"*.c", "*.cpp"}
        /// is shown as "*.c;*.cpp".
        /// </summary>
        internal const char Seperator = ';';
        
        /// <summary>
        /// Rebuilt from settings on each Initialize and written back as a whole on Apply.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<EcuDefaultConfiguration> VEcuImplementations { get; } = [];

        private string sourceFile;

        private string headerFile;

        private string libraryFile;

        private string objectFile;

        private string targetResourceFile;

        private string hostResourceFile;

        private string adaptiveTargetResourceFile;

        private string adaptiveHostResourceFile;

        /// <summary>
        /// Most members read this field directly, so they do not trigger the Validate call made by
        /// the SelectedImplementation getter.
        /// </summary>
        private EcuDefaultConfiguration? selectedImplementation;

        private IModuleDefinition? selectedModule;

        private ICommand? newConfigurationCommand;
        
        private ICommand? removeConfigurationCommand;
        
        private ICommand? addModuleCommand;
        
        private ICommand? removeModuleCommand;
        
        private ICommand? editModuleCommand;

        /// <summary>
        /// Created on first use and kept, so later add and edit commands reuse the same dialog view
        /// model.
        /// </summary>
        private ModuleDefinitionDialogViewModel? defDialog;

        public VEcuManagerPreferencesViewModel() => this.Initialize();

        /// <summary>
        /// Raised with true after edits and with false at the start of Apply.
        /// </summary>
        public event Action<bool>? PreferencesModified;

        /// <summary>
        /// Each file classification setter stores the value, raises its change notification and
        /// reports a modification, even when the value is unchanged.
        /// </summary>
        public string SourceFile {
            get => this.sourceFile;
            set {
                this.sourceFile = value;
                this.OnPropertyChanged(nameof(SourceFile));
                NotifyChange();
            }
        }

        public string HeaderFile {
            get => this.headerFile;
            set {
                this.headerFile = value;
                this.OnPropertyChanged(nameof(HeaderFile));
                NotifyChange();
            }
        }

        public string LibraryFile {
            get => this.libraryFile;
            set {
                this.libraryFile = value;
                this.OnPropertyChanged(nameof(LibraryFile));
                NotifyChange();
            }
        }

        public string ObjectFile {
            get => this.objectFile;
            set {
                this.objectFile = value;
                this.OnPropertyChanged(nameof(ObjectFile));
                NotifyChange();
            }
        }

        public string TargetResourceFile {
            get => this.targetResourceFile;
            set {
                this.targetResourceFile = value;
                this.OnPropertyChanged(nameof(TargetResourceFile));
                NotifyChange();
            }
        }

        public string HostResourceFile {
            get => this.hostResourceFile;
            set {
                this.hostResourceFile = value;
                this.OnPropertyChanged(nameof(HostResourceFile));
                NotifyChange();
            }
        }

        public string AdaptiveTargetResourceFile {
            get => this.adaptiveTargetResourceFile;
            set {
                this.adaptiveTargetResourceFile = value;
                this.OnPropertyChanged(nameof(this.AdaptiveTargetResourceFile));
                NotifyChange();
            }
        }

        public string AdaptiveHostResourceFile {
            get => this.adaptiveHostResourceFile;
            set {
                this.adaptiveHostResourceFile = value;
                this.OnPropertyChanged(nameof(this.AdaptiveHostResourceFile));
                NotifyChange();
            }
        }

        public EcuDefaultConfiguration? SelectedImplementation {
            get {
                // Reading the selection rebuilds the validation errors first, so bindings and the
                // setter's ErrorCount check see the state of the current name.
                this.Validate();
                return this.selectedImplementation;
            }

            set {
                // While the selected configuration has a name error, such as an empty or duplicate
                // name, a new selection is ignored; the name must be fixed before switching.
                if (value != this.selectedImplementation && ErrorCount == 0) {
                    this.SetValue(ref this.selectedImplementation, value);

                    // These members all derive from the selection, so bindings are told to read
                    // them again.
                    this.OnPropertyChanged(() => this.SelectedConfigName);
                    this.OnPropertyChanged(() => this.IsChangeAllowed);
                    this.OnPropertyChanged(() => this.SelectedConfigDescription);
                    this.OnPropertyChanged(() => this.IsEnabled);
                }
            }
        }

        public IModuleDefinition? SelectedModule {
            get => this.selectedModule;
            set => this.SetValue(ref this.selectedModule, value);
        }

        public string SelectedConfigName {
            get {
                // Validating here keeps the error shown for the name field current each time the
                // binding reads the name.
                this.Validate();

                var returnValue = string.Empty;
                if (this.selectedImplementation?.Name != null) {
                    returnValue = this.selectedImplementation.Name;
                }

                return returnValue;
            }

            // With no selection the value is dropped, but the modification report and
            // notifications still go out.
            set {
                if (this.selectedImplementation != null)
                    this.selectedImplementation.Name = value;

                NotifyChange();

                // Raising SelectedImplementation makes its getter run Validate against the new
                // name, and IsChangeAllowed then reflects whether that name produced an error.
                this.OnPropertyChanged(() => this.SelectedImplementation);
                this.OnPropertyChanged(() => this.NewConfigurationCommand);
                this.OnPropertyChanged(() => this.SelectedConfigName);
                this.OnPropertyChanged(() => this.IsChangeAllowed);
            }
        }

        public string SelectedConfigDescription {
            get => this.selectedImplementation?.Description ?? string.Empty;

            set {
                if (this.selectedImplementation != null) {
                    // Only a real change to the description reports a modification.
                    if (value != this.selectedImplementation.Description) {
                        this.selectedImplementation.Description = value;
                        this.OnPropertyChanged(() => this.SelectedConfigDescription);
                        this.NotifyChange();
                    }
                }
            }
        }

        public bool IsEnabled => this.selectedImplementation != null;

        /// <summary>
        /// True when the base class indexer yields no error text for SelectedConfigName, so
        /// creating another configuration is blocked while the current name is empty or duplicated.
        /// </summary>
        public bool IsChangeAllowed => string.IsNullOrEmpty(this[nameof(this.SelectedConfigName)]);
        
        public ICommand NewConfigurationCommand => this.newConfigurationCommand ??= new RelayCommand(this.ExecuteNewConfigurationCommand,
             o => this.IsChangeAllowed);
        
        public ICommand RemoveConfigurationCommand => this.removeConfigurationCommand ??= new RelayCommand(this.ExecuteRemoveConfigurationCommand,
            this.RemoveConfigurationEnabled);

        public ICommand AddModuleCommand => this.addModuleCommand ??= new RelayCommand(this.ExecuteAddModuleCommand,
            this.AddModuleCommandEnabled);

        public ICommand RemoveModuleCommand => this.removeModuleCommand ??= new RelayCommand(this.ExecuteRemoveModuleCommand,
            this.RemoveModuleCommandEnabled);

        public ICommand EditModuleCommand => this.editModuleCommand ??= new RelayCommand(this.ExecuteEditModuleCommand,
            o => this.SelectedModule != null);

        private void ExecuteNewConfigurationCommand(object? obj) {
            // The name is chosen by GetNextFreeConfigName from the current list. The command is
            // only enabled while IsChangeAllowed holds, which normally lets the selection setter
            // below accept the new item.
            var newConfiguration = new EcuDefaultConfiguration(CommonPreferencesImpl.GetNextFreeConfigName(this.VEcuImplementations));
            this.VEcuImplementations.Add(newConfiguration);
            this.SelectedImplementation = newConfiguration;
            this.OnPropertyChanged(() => this.SelectedConfigName);
            NotifyChange();
        }

        private void ExecuteRemoveConfigurationCommand(object? obj) {
            // The index is taken before removal so that the item sliding into that position can be
            // selected next.
            var idx = this.VEcuImplementations.IndexOf(this.selectedImplementation);
            this.VEcuImplementations.Remove(this.selectedImplementation);
            // After removal the old selection is no longer in the list, so Validate clears the
            // errors and returns early. Without this, a name error on the removed item would keep
            // ErrorCount above zero, and the setter below would ignore the new selection.
            if (ErrorCount > 0) {
                this.Validate();
            }
            
            // Example: removing B from [A, B, C] at index 1 selects C; removing C at index 2
            // leaves two items, so the last one, B, is selected; removing the only item selects
            // nothing.
            if (idx >= 0 && this.VEcuImplementations.Count > idx) {
                this.SelectedImplementation = this.VEcuImplementations[idx];
            } else if (this.VEcuImplementations.Any()) {
                this.SelectedImplementation = this.VEcuImplementations.Last();
            } else {
                this.SelectedImplementation = null;
            }
            this.OnPropertyChanged(() => this.SelectedConfigName);
            NotifyChange();
        }

        private bool RemoveConfigurationEnabled(object? obj) => this.selectedImplementation != null;

        /// <summary>
        /// The first call creates the dialog view model; later calls reset the existing one with
        /// PrepareForReuse, so the add command starts from a cleared dialog.
        /// </summary>
        private void CreateOrGetDefinitionDialog() {
            if (this.defDialog == null) {
                this.defDialog = new ModuleDefinitionDialogViewModel();
            } else {
                this.defDialog.PrepareForReuse();
            }
        }
        
        private bool AddModuleCommandEnabled(object? obj) => this.selectedImplementation != null;

        private void ExecuteAddModuleCommand(object? obj) {
            this.CreateOrGetDefinitionDialog();
            
            // Only an explicit true result counts; a false or null result changes nothing.
            var dialogResult = DialogManagerComponentAccess.DialogManager.ShowDialog(this.defDialog, null);
            if (dialogResult.HasValue && dialogResult.Value) {
                var moduleName = this.defDialog.SelectedDefinitionReference;
                // The module name is the part of the selected reference after the last '/', so
                // "/Pkg/Ecu/Com" gives "Com". Without a '/', LastIndexOf returns -1 and the whole
                // reference is used. GetNextFreeModuleName then adjusts it against the modules of
                // the selected configuration.
                moduleName = CommonPreferencesImpl.GetNextFreeModuleName(this.selectedImplementation,
                    moduleName[(moduleName.LastIndexOf("/", StringComparison.InvariantCulture) + 1)..]);
                // The definition file name goes through ReplaceMacroValueByMacro with the
                // installation directory macro, the same step the edit command uses, so both
                // commands store file names in one form.
                var moduleDefinition = new ModuleDefinition(moduleName,
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>()
                        .ReplaceMacroValueByMacro(this.defDialog.DefinitionFileName,
                        ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty, string.Empty), this.defDialog.SelectedDefinitionReference,
                    this.defDialog.SelectedDefinitionNamespace,
                    this.defDialog.ImportDefinitionToProject,
                    this.defDialog.UseBuildActionManifestFilesFromModuleDefinition,
                    this.defDialog.BuildActionManifestFiles);

                // The command is enabled only when a configuration is selected, so the new module
                // goes into that configuration.
                this.selectedImplementation.Modules.Add(moduleDefinition);
                NotifyChange();
            }
        }

        private void ExecuteRemoveModuleCommand(object? obj) {
            // The parameter is expected to be the collection of selected rows. Any other
            // parameter, or having no selected configuration, does nothing.
            if (obj is ICollection<object> removeCollection && this.selectedImplementation != null) {
                // Only ModuleDefinition items are removed. ToList takes a snapshot before the
                // first removal, so the loop does not enumerate a collection that may change as
                // modules are removed.
                foreach (var removeItem in removeCollection.OfType<ModuleDefinition>().ToList()) {
                    this.selectedImplementation.Modules.Remove(removeItem);
                }

                // Raising SelectedImplementation refreshes bindings on the configuration and its
                // module list.
                this.OnPropertyChanged(() => this.SelectedImplementation);
                NotifyChange();
            }
        }

        /// <summary>
        /// Needs at least one module in the selected configuration and a selected module.
        /// </summary>
        private bool RemoveModuleCommandEnabled(object? obj) => this.selectedImplementation?.Modules?.Any() == true
                                                           && this.selectedModule != null;

        private void ExecuteEditModuleCommand(object? obj) {
            if (this.SelectedModule == null) {
                return;
            }

            // Unlike the add command, an existing dialog is not reset with PrepareForReuse;
            // instead, each field is overwritten from the selected module below.
            this.defDialog ??= new ModuleDefinitionDialogViewModel();
            this.defDialog.DefinitionFileName = this.SelectedModule.DefinitionFileName;
            this.defDialog.SelectedDefinitionReference = this.SelectedModule.ModuleType;
            this.defDialog.SelectedDefinitionNamespace = this.SelectedModule.NameSpace;
            this.defDialog.ImportDefinitionToProject = this.SelectedModule.ImportToProject;
            this.defDialog.UseBuildActionManifestFilesFromModuleDefinition = this.SelectedModule.UseBuildActionManifestFilesFromModuleDefinition;
            // The manifest list is cleared and refilled so the dialog shows only this module's
            // files; the copy back after OK works the same way in the other direction.
            this.defDialog.BuildActionManifestFiles.Clear();
            this.SelectedModule.BuildActionManifestFiles.ToList().ForEach(this.defDialog.BuildActionManifestFiles.Add);

            var dialogResult = DialogManagerComponentAccess.DialogManager.ShowDialog(this.defDialog, null);
            if (dialogResult.HasValue && dialogResult.Value) {
                var unifiedDefinitionFileName = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(this.defDialog.DefinitionFileName,
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty, string.Empty);
                // The name is regenerated only when the module type changed; an edit that keeps
                // the type keeps the existing module name.
                if (this.SelectedModule.ModuleType != this.defDialog.SelectedDefinitionReference) {
                    var moduleName = this.defDialog.SelectedDefinitionReference;
                    moduleName = CommonPreferencesImpl.GetNextFreeModuleName(this.selectedImplementation,
                        moduleName[(moduleName.LastIndexOf("/", StringComparison.InvariantCulture) + 1)..]);
                    this.SelectedModule.Name = moduleName;
                }

                this.SelectedModule.DefinitionFileName = unifiedDefinitionFileName;
                this.SelectedModule.ModuleType = this.defDialog.SelectedDefinitionReference;
                this.SelectedModule.NameSpace = this.defDialog.SelectedDefinitionNamespace;
                this.SelectedModule.ImportToProject = this.defDialog.ImportDefinitionToProject;
                this.SelectedModule.UseBuildActionManifestFilesFromModuleDefinition = this.defDialog.UseBuildActionManifestFilesFromModuleDefinition;
                this.SelectedModule.BuildActionManifestFiles.Clear();
                this.defDialog.BuildActionManifestFiles.ToList().ForEach(this.SelectedModule.BuildActionManifestFiles.Add);
                // Raises the module's own change notifications so that views bound to it show the
                // new values.
                this.SelectedModule.TriggerPropertyChanges();

                NotifyChange();
            }
        }

        /// <summary>
        /// Defaults to true; Apply passes false to report the page as saved.
        /// </summary>
        private void NotifyChange(bool value = true) => this.PreferencesModified?.Invoke(value);
        
        /// <summary>
        /// Errors are rebuilt from scratch: DeleteError(null) runs first, then errors are added
        /// only for SelectedConfigName. There is nothing to check without a selection, and a
        /// selection no longer in the list, such as one just removed, gets no errors.
        /// </summary>
        private void Validate() {
            this.DeleteError(null);

            if (!this.IsEnabled) {
                return;
            }

            if (!this.VEcuImplementations.Contains(this.selectedImplementation)) {
                return;
            }

            if (string.IsNullOrEmpty(this.selectedImplementation.Name)) {
                this.AddError(nameof(SelectedConfigName), Resources.ValidateError_UniqueName);
            }

            // Uniqueness is checked over the whole list, which includes the selected configuration
            // itself; how duplicates are counted is up to IsConfigNameUnique.
            if (!CommonPreferencesImpl.IsConfigNameUnique(this.VEcuImplementations, this.selectedImplementation.Name)) {
                this.AddError(nameof(SelectedConfigName), Resources.ValidateError_UniqueName);
            }
        }
        
        /// <summary>
        /// Loads settings into the view model and discards unsaved edits. The selection is cleared
        /// before the list is rebuilt, so the setter accepts it again. The previously selected name
        /// is restored if it still exists, else the first configuration is selected. When no
        /// configurations are stored, the torneTecDefault set is used instead.
        /// </summary>
        public void Initialize() {
            var settings = VEcuImplementationSettings.Default;
            this.SourceFile = ReadFileClassificationFromSettings(settings.FileClassification_SourceFiles);
            this.HeaderFile = ReadFileClassificationFromSettings(settings.FileClassification_HeaderFiles);
            this.LibraryFile = ReadFileClassificationFromSettings(settings.FileClassification_LibraryFiles);
            this.ObjectFile = ReadFileClassificationFromSettings(settings.FileClassification_ObjectFiles);
            this.HostResourceFile = ReadFileClassificationFromSettings(settings.FileClassification_HostResourceFiles);
            this.TargetResourceFile = ReadFileClassificationFromSettings(settings.FileClassification_TargetResourceFiles);
            this.AdaptiveHostResourceFile = ReadFileClassificationFromSettings(settings.FileClassificationAdaptive_HostResourceFiles);
            this.AdaptiveTargetResourceFile = ReadFileClassificationFromSettings(settings.FileClassificationAdaptive_TargetResourceFiles);

            // Reads through the getter, so validation runs once more against the old list before
            // it is replaced.
            var prevSelectedConfig = this.SelectedImplementation != null ? this.SelectedImplementation.Name : string.Empty;
            // Errors are cleared before the selection is set to null, because the setter ignores
            // changes while ErrorCount is above zero.
            this.DeleteError(null);
            this.SelectedImplementation = null;
            this.VEcuImplementations.Clear();
            foreach (var dto in (settings.EcuDefaultConfigurations ?? settings.torneTecDefault).Configurations) {
                this.VEcuImplementations.Add(new EcuDefaultConfiguration((IEcuDefaultConfiguration)dto));
            }

            if (this.VEcuImplementations.Count > 0) {
                var selection = this.VEcuImplementations[0];
                if (!string.IsNullOrEmpty(prevSelectedConfig)) {
                    // The previous name is matched with string.Equals, an ordinal, case-sensitive
                    // comparison, so "Cfg" does not restore a configuration named "cfg".
                    var prevSelected = this.VEcuImplementations.FirstOrDefault((ec) => ec.Name.Equals(prevSelectedConfig));
                    if (prevSelected != null) {
                        selection = prevSelected;
                    }
                }

                this.SelectedImplementation = selection;
            }
        }

        /// <summary>
        /// Joins the entries with the separator; an empty collection gives an empty string.
        /// </summary>
        internal static string ReadFileClassificationFromSettings(StringCollection settings)
        {
            var fileClassList = settings.Cast<string>();
            return string.Join(VEcuManagerPreferencesViewModel.Seperator.ToString(), fileClassList);
        }

        /// <summary>
        /// Applies the settings.
        /// </summary>
        public void Apply() {
            // Apply does nothing while errors remain, so a name error never reaches the settings.
            if (!CanClose()) {
                return;
            }

            // The modified flag is cleared first, before anything is written.
            this.NotifyChange(false);
            var settings = VEcuImplementationSettings.Default;
            WriteFileClassificationToSettings(this.SourceFile, settings.FileClassification_SourceFiles);
            WriteFileClassificationToSettings(this.HeaderFile, settings.FileClassification_HeaderFiles);
            WriteFileClassificationToSettings(this.LibraryFile, settings.FileClassification_LibraryFiles);
            WriteFileClassificationToSettings(this.ObjectFile, settings.FileClassification_ObjectFiles);
            WriteFileClassificationToSettings(this.HostResourceFile, settings.FileClassification_HostResourceFiles);
            WriteFileClassificationToSettings(this.TargetResourceFile, settings.FileClassification_TargetResourceFiles);
            WriteFileClassificationToSettings(this.AdaptiveHostResourceFile, settings.FileClassificationAdaptive_HostResourceFiles);
            WriteFileClassificationToSettings(this.AdaptiveTargetResourceFile, settings.FileClassificationAdaptive_TargetResourceFiles);

            // A fresh container is built from the current list each time, so removed
            // configurations no longer appear in the stored settings.
            var configurations = new EcuDefaultConfigurations();
            foreach (var ecuDefaultConfiguration in this.VEcuImplementations) {
                configurations.Configurations.Add(new EcuDefaultConfiguration((IEcuDefaultConfiguration)ecuDefaultConfiguration));
            }

            // The selection is stored by position; IndexOf yields -1 when nothing is selected.
            configurations.SelectedConfiguration = this.VEcuImplementations.IndexOf(this.SelectedImplementation);
            settings.EcuDefaultConfigurations = configurations;
            SettingsManager.TrySave(settings);
        }

        /// <summary>
        /// Replaces the collection's content: " *.c ; *.cpp" becomes "*.c" and "*.cpp", and a null
        /// or empty value leaves the collection empty. Split keeps empty segments, so "a;;b" stores
        /// an empty entry between "a" and "b".
        /// </summary>
        internal static void WriteFileClassificationToSettings(string value, StringCollection settings)
        {
            settings.Clear();
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            var fileClasses = value.Split(VEcuManagerPreferencesViewModel.Seperator).Select(x => x.Trim());
            settings.AddRange(fileClasses.ToArray());
        }

        /// <summary>
        /// Both checks only look at ErrorCount, so any name error blocks closing and applying
        /// alike.
        /// </summary>
        public bool CanClose() => ErrorCount == 0;

        public bool CanApply() => ErrorCount == 0;

        /// <summary>
        /// OK has the same effect as Apply.
        /// </summary>
        public void Ok() => this.Apply();

        public void Cancel() {
            // Reloading from settings discards every unsaved edit.
            this.Initialize();
            // An empty property name is the INotifyPropertyChanged convention for all properties
            // changing, so every binding reads its value again.
            this.OnPropertyChanged(string.Empty);
        }
    }
}


namespace torneTec.SystemDesk.Components.VEcuManager.Navigation {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using torneTec.SystemDesk.DomainModel.VEcu;
    using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.GuiFoundation.Navigation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    /// <summary>
    /// A placeholder navigation element that can never be navigated to; Clone returns a shallow
    /// copy and Dispose has nothing to release.
    /// </summary>
    internal class DummyNavigationElement : INavigationElement {
        
        public bool CanNavigate() => false;

        public object Clone() => this.MemberwiseClone();

        public void Dispose() {}
    }
    
    /// <summary>
    /// Pairs a tree node with an IVEcu, so two elements are equal only when both the node part and
    /// the VEcu match.
    /// </summary>
    internal class NavigationElement : TreeNodeNavigationElement {
        
        private readonly int hashCode;

        public NavigationElement(IVEcu vEcu, ITreeNode node) : base(node) {

            DoAssert.IfArgumentNull(vEcu, nameof (vEcu));
            this.VEcu = vEcu;
            // The hash is fixed at construction as the XOR of the node-based hash and the VEcu's
            // hash, so it stays the same after Dispose clears VEcu.
            this.hashCode = base.GetHashCode() ^ this.VEcu.GetHashCode();
        }

        internal IVEcu VEcu { get; private set; }

        /// <summary>
        /// VEcu is compared by reference, and base.Equals then compares the node part.
        /// </summary>
        public override bool Equals(object obj) => obj is NavigationElement ne
                && ne.VEcu == this.VEcu
                && base.Equals(ne);

        public override int GetHashCode() => this.hashCode;

        /// <summary>
        /// Navigation is allowed only while every IBaseElement in the hierarchy is still alive.
        /// Elements of other types are ignored, and an empty hierarchy allows it.
        /// </summary>
        public override bool CanNavigate() => this.Hierarchy.OfType<IBaseElement>().All(b => b.CheckIsAlive());

        /// <summary>
        /// MemberwiseClone gives a shallow copy that shares the same VEcu reference.
        /// </summary>
        public override object Clone() => base.MemberwiseClone();

        /// <summary>
        /// The base is disposed first, then the VEcu reference is dropped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.VEcu = null;
        }
    }
}
namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.VEcu;

    /// <summary>
    /// A plain holder of export options; only ExportWithRequiredModuleContracts starts with a
    /// non-default value, true.
    /// </summary>
    internal class ExportModuleContractsSettings : IExportModuleContractsSettings
    {
        public IClassicVEcu VEcu { get; set; }

        public bool AutomatedUsage { get; set; }

        public bool ExportWithRequiredModuleContracts { get; set; } = true;

        public IEcucModuleConfigurationValues[] ModuleConfigurations { get; set; }

        public string TargetDirectory {get;set;}
    }
}

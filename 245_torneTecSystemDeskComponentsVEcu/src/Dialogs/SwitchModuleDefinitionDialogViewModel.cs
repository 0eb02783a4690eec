/*
 * View model for a dialog that switches a module configuration to another definition, taken either
 * from a file or from the project. BeforeOpeningDialog reads the current definition from the
 * wrapped configuration, and only then calls the base method. Validation lives inside the
 * DefinitionFileName and SelectedDefinitionReference getters, which clear and re-add their errors
 * on every read. DoWorkaround raises change notifications for those two properties twice, once
 * with a trailing space and once without, so bound readers call the getters again. This happens
 * when the dialog opens and when OK is clicked. OK can only be hit while the configuration already
 * holds a definition reference.
 */
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using torneTec.SystemDesk.Components.BarKeeper;
using static torneTec.SystemDesk.Components.BswPluginManagerComponentAccess;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    using static torneTec.SystemDesk.Components.BswPluginManagerComponentAccess;
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    public class SwitchModuleDefinitionDialogViewModel : BaseViewModel<SwitchModuleDefinitionDialogView>
    {
        #region Instance Fields

        /// <summary>
        /// This flag and the next are kept opposite by their property setters; the constructor
        /// starts with the file source selected.
        /// </summary>
        private bool currentDefinitionFromFile;
        private bool currentDefinitionFromProject;
        private IEcucModuleDef currentSelectedModuleDef;
        private IEcucModuleDef newSelectedModuleDef;
        /// <summary>
        /// The configuration whose definition is being switched; it supplies the current reference,
        /// filename and definition.
        /// </summary>
        private readonly IEcucModuleConfigurationValues moduleConfiguration;
        /// <summary>
        /// While true, the two validating getters append a space to their result; only DoWorkaround
        /// sets it.
        /// </summary>
        private bool workaroundFlag;
        private string definitionFileName;
        private ICommand currentDefinitionShowPropertiesCommand;
        private ICommand validateCommand;
        private string selectedDefinitionReference;

        #endregion Instance Fields

        #region Instance Properties

        public IApplicationWindow ApplicationWindow { get; set; }

        /// <summary>
        /// True when the configuration's reference is null or empty; CanHitOkButton uses it to
        /// disable OK.
        /// </summary>
        public bool NoSourceDefinitionRef =>
            string.IsNullOrEmpty(moduleConfiguration.DefinitionReference());

        public string CurrentDefinitionFileName { get; set; }

        public string CurrentSelectedDefinitionReference { get; set; }

        public bool CurrentIsAR4Definition { get; set; }

        public string CurrentSelectedDefinitionNamespace { get; set; }

        public bool CurrentDefinitionFromFile
        {
            get => currentDefinitionFromFile;
            set
            {
                // The inequality check ends the mutual update. Setting this to true sets
                // FromProject to false, which tries to set this to true again; that value is
                // already current, so nothing more happens.
                if (value != currentDefinitionFromFile)
                {
                    SetValue(ref currentDefinitionFromFile, value, nameof(CurrentDefinitionFromFile));
                    CurrentDefinitionFromProject = !value;
                }
            }
        }

        public bool CurrentDefinitionFromProject
        {
            get => currentDefinitionFromProject;
            set
            {
                if (value != currentDefinitionFromProject)
                {
                    SetValue(ref currentDefinitionFromProject, value, nameof(CurrentDefinitionFromProject));
                    CurrentDefinitionFromFile = !value;
                }
            }
        }

        public IEcucModuleDef CurrentSelectedModuleDefinition
        {
            get => currentSelectedModuleDef;
            set
            {
                // The comparison is by reference, so notifications fire only when another object
                // is assigned; the derived path is refreshed along with it.
                if (!ReferenceEquals(value, currentSelectedModuleDef))
                {
                    SetValue(ref currentSelectedModuleDef, value, nameof(CurrentSelectedModuleDefinition));
                    OnPropertyChanged(() => CurrentSelectedModuleDefinitionPath);
                }
            }
        }

        /// <summary>
        /// Empty when there is no definition or its ShortName has no value; otherwise the
        /// definition's AUTOSAR path.
        /// </summary>
        public string CurrentSelectedModuleDefinitionPath =>
            currentSelectedModuleDef?.ShortName.Value == null
                ? string.Empty : ((IReferrable)currentSelectedModuleDef).AUTOSARPathName;

        /// <summary>
        /// True only when the current definition comes from the project and the new reference
        /// equals the configuration's existing one. Reading this runs the
        /// SelectedDefinitionReference getter and its validation.
        /// </summary>
        public bool ForceImportForNewDefinition =>
            CurrentDefinitionFromProject && moduleConfiguration.DefinitionReference().Equals(SelectedDefinitionReference);

        public string DefinitionFileName
        {
            get
            {
                // Each read replaces this property's error. It is an Error when the name is empty,
                // or when the file is found neither as given nor after resolving it against the
                // working directory.
                DeleteError(nameof(DefinitionFileName));
                if (string.IsNullOrEmpty(definitionFileName))
                {
                    AddError(nameof(DefinitionFileName), Resources.ErrorProvider_SelectDefinitionFile, Severity.Error);
                }
                else if (!File.Exists(definitionFileName) && !File.Exists(ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(definitionFileName)))
                {
                    AddError(nameof(DefinitionFileName), Resources.ErrorProvider_DefinitionFileDoesNotExist, Severity.Error);
                }

                return workaroundFlag ? $"{definitionFileName} " : definitionFileName;
            }
            set => SetValue(ref definitionFileName, value);
        }

        public string SelectedDefinitionReference
        {
            get
            {
                DeleteError(nameof(SelectedDefinitionReference));
                if (string.IsNullOrEmpty(selectedDefinitionReference))
                {
                    AddError(nameof(SelectedDefinitionReference), Resources.ErrorProvider_SelectDefinitionRef, Severity.Error);
                }
                else
                {
                    // Compares only the last path segment of the current reference. For current
                    // "/A/B/CanIf", vendorApiInfo is "CanIf": the selection "/X/CanIf" passes,
                    // while "/X/Com" gets the warning. A reference without '/' is compared whole.
                    string vendorApiInfo = CurrentSelectedDefinitionReference;
                    if (vendorApiInfo != null && vendorApiInfo.Contains("/"))
                    {
                        vendorApiInfo = vendorApiInfo.Substring(vendorApiInfo.LastIndexOf("/", System.StringComparison.Ordinal) + 1);
                    }

                    // An empty or missing current reference always yields the warning, which does
                    // not block like an Error.
                    if (string.IsNullOrEmpty(vendorApiInfo) || !selectedDefinitionReference.EndsWith(vendorApiInfo))
                    {
                        AddError(nameof(SelectedDefinitionReference), Resources.ErrorProvider_SelectedDefMayBeIncompatible, Severity.Warning);
                    }
                }

                return workaroundFlag ? $"{selectedDefinitionReference} " : selectedDefinitionReference;
            }
            set
            {
                // ForceImportForNewDefinition depends on this value, so it is notified as well.
                SetValue(ref selectedDefinitionReference, value);
                OnPropertyChanged(() => ForceImportForNewDefinition);
            }
        }

        public bool IsAR4Definition { get; set; }

        public string SelectedDefinitionNamespace { get; set; }

        public bool ImportDefinitionToProject { get; set; }

        public IEcucModuleDef SelectedModuleDefinition
        {
            get => newSelectedModuleDef;
            set
            {
                if (!ReferenceEquals(value, newSelectedModuleDef))
                {
                    // Unlike the other setters, this assigns the field directly and raises the
                    // notification by its string name.
                    newSelectedModuleDef = value;
                    OnPropertyChanged("SelectedModuleDefinition");
                }
            }
        }

        #region for Dialog

        public string DefinitionDirectory => BswPluginManager.BswDefinitionFolder;


        /// <summary>
        /// The command is created lazily and can run only while the current definition comes from
        /// the project. It opens a dialog for the current module definition.
        /// </summary>
        public ICommand CurrentDefinitionShowPropertiesCommand => currentDefinitionShowPropertiesCommand ??
                     (currentDefinitionShowPropertiesCommand = new RelayCommand(o => ExecuteShowPropertiesCommandExecute(), o => currentDefinitionFromProject));

        /// <summary>
        /// Validation can be triggered at any time; ValidateInput itself returns early while the
        /// dialog is closed.
        /// </summary>
        public ICommand ValidateCommand => validateCommand ??
                                                      (validateCommand = new RelayCommand(o => ValidateInput(), o => true));

        #endregion for Dialog

        #endregion Instance Properties

        #region Constructor

        public SwitchModuleDefinitionDialogViewModel(IEcucModuleConfigurationValues moduleConfiguration) : base()
        {
            this.moduleConfiguration = moduleConfiguration;
            // The view later overwrites DialogMinHeight with its first measured height after
            // activation.
            DialogWidth = 550;
            DialogHeight = 380;
            DialogMinWidth = 450;
            DialogMinHeight = 200;
            MainModuleNumber = 95;
            SubModuleNumber = 1140;
            ContextId = 104;

            // currentDefinitionFromProject stays at its default false, which keeps the two flags
            // opposite.
            currentDefinitionFromFile = true;
            currentSelectedModuleDef = null;
        }

        #endregion Constructor

        #region Instance Methods

        /// <summary>
        /// Chooses the project as the source when the configuration holds a resolved definition.
        /// Otherwise it falls back to a non-empty filename. When neither is present, the
        /// constructor's state stays: source from file and no current reference.
        /// </summary>
        private void InitializeCurrentSettings()
        {
            IEcucModuleDef moduleDef = moduleConfiguration.DefinitionRef.Value;
            if (moduleDef != null)
            {
                // The field is written directly, so no change notification is raised for
                // CurrentSelectedModuleDefinition here.
                currentSelectedModuleDef = moduleDef;
                CurrentDefinitionFromProject = true;
                CurrentSelectedDefinitionReference = moduleConfiguration.DefinitionReference();
            }
            else
            {
                if (!string.IsNullOrEmpty(moduleConfiguration.DefinitionFilename.Value))
                {
                    CurrentDefinitionFileName = moduleConfiguration.DefinitionFilename.Value;
                    CurrentSelectedDefinitionReference = moduleConfiguration.DefinitionReference();
                }
            }
        }

        private void ExecuteShowPropertiesCommandExecute()
        {
            DialogManager.ShowDialog(currentSelectedModuleDef);
        }

        #region for Dialog

        #region Overrided Properties

        public override string DialogTitle => Resources.ConvertModuleConfigurationDialogTitle;

        /// <summary>
        /// The icon is fixed; assignments are discarded.
        /// </summary>
        public override ImageSource Icon
        {
            get => ContextMenuIcons.AssignModuleDefinition.Source;
            set {}
        }

        #endregion Overrided Properties

        #region Overrided Methods

        public override void BeforeOpeningDialog()
        {
            // The owner is set only when a main window is available; otherwise Dialog.Owner is
            // left untouched.
            if (ApplicationWindow?.ApplicationMainWindow != null)
            {
                Dialog.Owner = ApplicationWindow.ApplicationMainWindow;
            }

            // Runs before the base method, so the current settings are filled in before
            // base.BeforeOpeningDialog.
            InitializeCurrentSettings();

            base.BeforeOpeningDialog();
        }

        public override void DialogOpened()
        {
            base.DialogOpened();
            // Runs after the base has opened the dialog, so the validating getters run again once
            // the dialog is shown.
            DoWorkaround();
        }

        protected override bool CanHitOkButton()
        {
            return !NoSourceDefinitionRef;
        }

        protected override void OnOkButtonClicked()
        {
            // The order matters: errors are rebuilt first, then bound readers re-read both
            // properties, then the base OK handling runs.
            ValidateInput();
            DoWorkaround();
            base.OnOkButtonClicked();
        }

        #endregion Overrided Methods
        #endregion for Dialog

        private void DoWorkaround()
        {
            // The first pair of notifications returns the values with a trailing space, and the
            // second pair returns the plain values. The text differs between the passes, and every
            // read reruns getter validation.
            workaroundFlag = true;
            OnPropertyChanged(() => DefinitionFileName);
            OnPropertyChanged(() => SelectedDefinitionReference);
            workaroundFlag = false;
            OnPropertyChanged(() => DefinitionFileName);
            OnPropertyChanged(() => SelectedDefinitionReference);
        }

        private void ValidateInput()
        {
            if (Dialog == null || !IsDialogOpen)
            {
                return;
            }

            // Clears all errors before rebuilding them. Reading each property also runs its own
            // getter checks, including the file-existence and compatibility checks.
            DeleteError();
            if (string.IsNullOrEmpty(DefinitionFileName))
            {
                AddError(nameof(DefinitionFileName), Resources.ErrorProvider_SelectDefinitionFile, Severity.Error);
            }

            if (string.IsNullOrEmpty(SelectedDefinitionReference))
            {
                AddError(nameof(SelectedDefinitionReference), Resources.ErrorProvider_SelectDefinitionRef, Severity.Error);
            }
        }

        #endregion Instance Methods
    }
}

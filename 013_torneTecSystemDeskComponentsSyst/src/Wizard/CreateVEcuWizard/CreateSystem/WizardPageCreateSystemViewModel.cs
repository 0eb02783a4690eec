/*
 * Runs the wizard page where the user names a new system and chooses its package, ECU instance and
 * root composition. All values live in the ModelingSystem passed to the constructor; the page
 * reads and writes that model and reports problems through AddError and DeleteError. The Ecu and
 * RootComposition getters revalidate on every read, so the commands that change those elements
 * raise PropertyChanged to make the view read them again. The command handlers open selection,
 * creation or read-only property dialogs through the dialog manager and write the result back into
 * the model. On Next or Finish, the page derives the default ECU configuration and tells the
 * predefined-configuration page to refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateElement;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectEcuConfiguration;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.PredefinedEcuConfiguration;
using torneTec.SystemDesk.GuiFoundation.Controls.Messages;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateSystem
{
    public class WizardPageCreateSystemViewModel : WizardPageViewModel<CreateSystemControl>
    {
        #region Properties

        #region System

        /// <summary>
        /// Validation runs inside the setter before PropertyChanged is raised, so the error state
        /// for the new name is already set when the binding refreshes.
        /// </summary>
        public string SystemShortName
        {
            get { return SystemModel.System.ShortName; }
            set
            {
                SystemModel.System.ShortName = value;
                CheckNewSystemName();
                OnPropertyChanged("SystemShortName");
            }
        }

        public string SystemDescription
        {
            get { return SystemModel.System.Description; }
            set
            {
                SystemModel.System.Description = value;
                OnPropertyChanged("SystemDescription");
            }
        }

        public string SystemPackagePath
        {
            get { return SystemModel.System.Package.Path; }
        }

        #endregion

        #region Ecu

        /// <summary>
        /// Reading this property has a side effect: it clears the "Ecu" entry and, for an ECU that
        /// is still to be created, adds a warning again if its short name is already taken in its
        /// existing target package. The warning is not an error, so the returned path still shows.
        /// </summary>
        public string Ecu
        {
            get
            {
                DeleteError("Ecu");

                ModelingElement<IEcuInstance> ecu = SystemModel.ModelingEcu.Ecu;
                // An ECU picked from the model (ExistingElement set) is not checked for
                // uniqueness; only a new one is. No warning is added either if its package does
                // not exist yet.
                if (ecu.ExistingElement == null)
                {
                    IARPackage package = ecu.Package.ExistingPackage;
                    if ((package != null) && (ElementNameHelper.CheckUniqueName(package, ecu.ShortName, null) == false))
                    {
                        AddError("Ecu", Properties.Resources.NewEcuInstanceNameNotUniqueWarning, Severity.Warning);
                    }
                }

                return ecu.Path;
            }
        }

        #endregion

        #region RootComposition

        /// <summary>
        /// Works like Ecu: each read clears the "RootComposition" entry and adds a warning again
        /// when a composition that is still to be created has a name already used in its existing
        /// package.
        /// </summary>
        public string RootComposition
        {
            get
            {
                DeleteError("RootComposition");

                ModelingElement<ICompositionSwComponentType> composition = SystemModel.Composition;
                if (composition.ExistingElement == null)
                {
                    IARPackage package = composition.Package.ExistingPackage;
                    if ((package != null) && (ElementNameHelper.CheckUniqueName(package, composition.ShortName, null) == false))
                    {
                        AddError("RootComposition", Properties.Resources.NewCompositionNameNotUniqueWarning, Severity.Warning);
                    }
                }

                return composition.Path;
            }
        }

        #endregion

        /// <summary>
        /// Assigned only by the constructor; every property and command on this page reads from and
        /// writes to this shared model.
        /// </summary>
        ModelingSystem _systemModel;
        public ModelingSystem SystemModel
        {
            get { return _systemModel; }
            private set
            {
                _systemModel = value;
            }
        }


        #endregion

        #region Constructor

        public WizardPageCreateSystemViewModel(ModelingSystem systemModel)
        {
            SystemModel = systemModel;
        }

        #endregion

        /// <summary>
        /// Checks the identifier syntax first and, only if that passes, checks uniqueness. A bad
        /// identifier gives an Error and returns false; a duplicate name in an existing package
        /// gives only a Warning and still returns true. DeleteError runs before either check, so
        /// earlier results never pile up.
        /// </summary>
        private bool CheckNewSystemName()
        {
            //Check SystemShortName for valid identifier
            ElementCheckResult errorMessage = ElementCheckResultHelper.IsStringAutosarIdentifier(SystemModel.System.ShortName);
            DeleteError("SystemShortName");
            // The explicit conversion of ElementCheckResult gives true when the name is a valid
            // identifier; otherwise its MessageText becomes the error.
            if ((bool)errorMessage)
            {
                IARPackage package = SystemModel.System.Package.ExistingPackage;
                if ((package != null) && (ElementNameHelper.CheckUniqueName(package, SystemModel.System.ShortName, null) == false))
                {
                    AddError("SystemShortName", Properties.Resources.NewSystemNameNotUniqueWarning, Severity.Warning);
                }
            }
            else
            {
                AddError("SystemShortName", errorMessage.MessageText, Severity.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does nothing unless the page may advance and is the wizard's current page. Then it
        /// stores the default configuration for the chosen ECU element and, if the wizard has a
        /// predefined-configuration page, makes it re-read SelectedPredefinedEcuConfiguration so it
        /// shows the new default.
        /// </summary>
        private void Next()
        {
            if (CanNext && ReferenceEquals(WizardViewModel.CurrentPageViewModel, this))
            {
                SystemModel.ModelingEcu.EcuConfiguration.PredefinedEcuConfiguration = ModelingEcuConfiguration.GetEcuDefaultConfiguration(SystemModel.ModelingEcu.Ecu.ExistingElement);

                WizardPredefinedEcuConfigurationViewModel vm = (WizardPredefinedEcuConfigurationViewModel)WizardViewModel.Pages.FirstOrDefault(p => p is WizardPredefinedEcuConfigurationViewModel);
                if(vm != null)
                {
                    vm.OnPropertyChanged("SelectedPredefinedEcuConfiguration");
                }
            }
        }

        //Workaround
        private void UpdateSystemNameErrorState()
        {
            // Assigns the name with a trailing space and then the original, so each assignment
            // runs CheckNewSystemName and raises PropertyChanged. Example: "Sys" becomes "Sys "
            // and then "Sys" again. The result left standing is the check of "Sys" against the
            // package that is now current, which matters because uniqueness depends on the
            // package.
            string text = SystemShortName;
            SystemShortName += " ";
            SystemShortName = text;
        }

        #region "Commands"

        #region SystemPackagePathLibraryButtonCommand

        /// <summary>
        /// Each command is created on first access to its property and kept in its field. Dispose
        /// only releases the ones that were actually created.
        /// </summary>
        RelayCommand systemPackagePathLibraryButtonCommand = null;
        public System.Windows.Input.ICommand SystemPackagePathLibraryButtonCommand
        {
            get { return systemPackagePathLibraryButtonCommand ?? (systemPackagePathLibraryButtonCommand = new RelayCommand(ExecuteSystemPackagePathLibraryButton, CanExecuteSystemPackagePathLibraryButton)); }
        }

        /// <summary>
        /// Function is called whenever the SystemPackagePathLibraryButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteSystemPackagePathLibraryButton(object obj)
        {
            return true;
        }
        /// <summary>
        /// Function is called on every execution of SystemPackagePathLibraryButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteSystemPackagePathLibraryButton(object obj)
        {
            // Single selection, with the system's current existing package preselected when there
            // is one.
            var configuration = new SelectionDialogConfiguration<IARPackage>
            {
                SelectionMode = torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.SelectionMode.Single,
                PreSelectedElements = new List<IBaseElement>() { SystemModel.System.Package.ExistingPackage }
            };
            var result = Components.DialogManagerComponentAccess.DialogManager.ShowSelectionDialog(configuration);
            // The result is used as a bool through its own conversion; a false result means the
            // dialog was cancelled, and the model stays unchanged.
            if (result)
            {
                // The old path is captured before anything changes. An ECU or composition whose
                // package path equals it follows the system to the new package; one placed
                // elsewhere stays. Example: system and ECU in "/A", composition in "/B", user
                // picks "/C": system and ECU move to "/C", the composition stays in "/B".
                string oldPath = SystemModel.System.Package.Path;
                IARPackage package = (IARPackage)result.GetSelectedElements().First();
                if (SystemModel.ModelingEcu.Ecu.Package.Path == oldPath)
                {
                    SystemModel.ModelingEcu.Ecu.Package.ExistingPackage = package;
                }
                if (SystemModel.Composition.Package.Path == oldPath)
                {
                    SystemModel.Composition.Package.ExistingPackage = package;
                }
                SystemModel.System.Package.ExistingPackage = package;

                // All three paths may have changed, so the view is told to re-read each. The Ecu
                // and RootComposition getters then rerun their uniqueness checks against the new
                // package.
                OnPropertyChanged("SystemPackagePath");
                OnPropertyChanged("Ecu");
                OnPropertyChanged("RootComposition");

                // The system name's uniqueness depends on the package, so its error state is
                // recomputed for the newly chosen package.
                UpdateSystemNameErrorState();
            }
        }

        #endregion SystemPackagePathLibraryButtonCommand


        #region systemPackagePathAddButtonCommand

        RelayCommand systemPackagePathAddButtonCommand = null;
        public System.Windows.Input.ICommand SystemPackagePathAddButtonCommand
        {
            get { return systemPackagePathAddButtonCommand ?? (systemPackagePathAddButtonCommand = new RelayCommand(ExecuteSystemPackagePathAddButton, CanExecuteSystemPackagePathAddButton)); }
        }

        /// <summary>
        /// Function is called whenever the SystemPackagePathAddButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteSystemPackagePathAddButton(object obj)
        {
            return true;
        }
        /// <summary>
        /// Function is called on every execution of SystemPackagePathAddButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteSystemPackagePathAddButton(object obj)
        {
            // The dialog starts from the current system package path and lets the user type a
            // package path that need not exist yet.
            CreatePackagePathViewModel createPackagePathViewModel = new CreatePackagePathViewModel(Bitmaps.CreateVEcuWizard, Properties.XamlResources.NewSystemPackageViewTitle, SystemPackagePath)
            {
                ContextId = Constants.CreateVecuWizardNewSystemPackageContextId
            };
            bool? dialogResult = Components.DialogManagerComponentAccess.DialogManager.ShowDialog(createPackagePathViewModel);
            // A null or false dialog result counts as cancel, and the model stays unchanged.
            if (dialogResult.HasValue && dialogResult.Value)
            {
                // Same follow rule as the library command, but only the paths are set, with no
                // existing package object, so the packages may be created later from these paths.
                string oldPath = SystemModel.System.Package.Path;
                string newPath = createPackagePathViewModel.SelectedPackagePath;
                if (SystemModel.ModelingEcu.Ecu.Package.Path == oldPath)
                {
                    SystemModel.ModelingEcu.Ecu.Package.Path = newPath;
                }
                if (SystemModel.Composition.Package.Path == oldPath)
                {
                    SystemModel.Composition.Package.Path = newPath;
                }
                SystemModel.System.Package.Path = newPath;

                OnPropertyChanged("SystemPackagePath");
                OnPropertyChanged("Ecu");
                OnPropertyChanged("RootComposition");

                UpdateSystemNameErrorState();
            }
            // The dialog view model is disposed whether the user confirmed or cancelled.
            createPackagePathViewModel.Dispose();
        }

        #endregion systemPackagePathAddButtonCommand


        #region SystemPackagePathPropertiesButtonCommand

        RelayCommand systemPackagePathPropertiesButtonCommand = null;
        public System.Windows.Input.ICommand SystemPackagePathPropertiesButtonCommand
        {
            get { return systemPackagePathPropertiesButtonCommand ?? (systemPackagePathPropertiesButtonCommand = new RelayCommand(ExecuteSystemPackagePathPropertiesButton, CanExecuteSystemPackagePathPropertiesButton)); }
        }

        /// <summary>
        /// Function is called whenever the SystemPackagePathPropertiesButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteSystemPackagePathPropertiesButton(object obj)
        {
            // Properties can only be shown for a package that already exists in the model; a path
            // typed in through the add command does not enable this button.
            return SystemModel.System.Package.ExistingPackage != null;
        }
        /// <summary>
        /// Function is called on every execution of SystemPackagePathPropertiesButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteSystemPackagePathPropertiesButton(object obj)
        {
            // The package is shown read-only, so this page cannot edit it through the properties
            // dialog.
            DialogConfiguration configuration = new DialogConfiguration { IsReadOnly = true };
            Components.DialogManagerComponentAccess.DialogManager.ShowDialog(SystemModel.System.Package.ExistingPackage, null, configuration);
        }

        #endregion SystemPackagePathPropertiesButtonCommand


        #region EcuLibraryButtonCommand

        RelayCommand ecuLibraryButtonCommand = null;
        public System.Windows.Input.ICommand EcuLibraryButtonCommand
        {
            get { return ecuLibraryButtonCommand ?? (ecuLibraryButtonCommand = new RelayCommand(ExecuteEcuLibraryButton, CanExecuteEcuLibraryButton)); }
        }

        /// <summary>
        /// Function is called whenever the EcuLibraryButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteEcuLibraryButton(object obj)
        {
            return true;
        }
        /// <summary>
        /// Function is called on every execution of EcuLibraryButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteEcuLibraryButton(object obj)
        {
            // Lists ECU instances for a single selection, preselecting the one already chosen, if
            // any.
            var configuration = new SelectionDialogConfiguration<IEcuInstance>
            {
                SelectionMode = torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.SelectionMode.Single,
                PreSelectedElements = new List<IBaseElement>() { SystemModel.ModelingEcu.Ecu.ExistingElement }
            };
            var result = Components.DialogManagerComponentAccess.DialogManager.ShowSelectionDialog(configuration);
            if (result)
            {
                // Setting ExistingElement marks the ECU as taken from the model, so the Ecu getter
                // skips its uniqueness warning from then on.
                SystemModel.ModelingEcu.Ecu.ExistingElement = (IEcuInstance)result.GetSelectedElements().First();
                OnPropertyChanged("Ecu");
            }
        }

        #endregion EcuLibraryButtonCommand


        #region EcuAddButtonCommand

        RelayCommand ecuAddButtonCommand = null;
        public System.Windows.Input.ICommand EcuAddButtonCommand
        {
            get { return ecuAddButtonCommand ?? (ecuAddButtonCommand = new RelayCommand(ExecuteEcuAddButton, CanExecuteEcuAddButton)); }
        }

        /// <summary>
        /// Function is called whenever the EcuAddButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteEcuAddButton(object obj)
        {
            return true;
        }
        /// <summary>
        /// Function is called on every execution of EcuAddButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteEcuAddButton(object obj)
        {
            // The dialog is prefilled with the current new-ECU name and path, or the resource
            // default name and the package's default path when these are empty.
            CreateElementViewModel createElementViewModel = new CreateElementViewModel(Bitmaps.CreateVEcuWizard, Properties.Resources.NewEcuDialogTitle)
            {
                ShortName = String.IsNullOrEmpty(SystemModel.ModelingEcu.Ecu.ShortName) ? Properties.Resources.DefaultNewEcuInstanceName : SystemModel.ModelingEcu.Ecu.ShortName,
                SelectedPackagePath = String.IsNullOrEmpty(SystemModel.ModelingEcu.Ecu.Package.Path) ? SystemModel.ModelingEcu.Ecu.Package.DefaultPackagePath : SystemModel.ModelingEcu.Ecu.Package.Path,
                ContextId = Constants.CreateVecuWizardNewEcuContextId
            };

            bool? dialogResult = Components.DialogManagerComponentAccess.DialogManager.ShowDialog(createElementViewModel);
            if (dialogResult.HasValue && dialogResult.Value)
            {
                // ExistingElement is cleared first so the ECU counts as one to be created under
                // the entered name and path; the Ecu getter then checks that name for uniqueness.
                SystemModel.ModelingEcu.Ecu.ExistingElement = null;
                SystemModel.ModelingEcu.Ecu.ShortName = createElementViewModel.ShortName;
                SystemModel.ModelingEcu.Ecu.Package.Path = createElementViewModel.SelectedPackagePath;
                OnPropertyChanged("Ecu");
            }
            createElementViewModel.Dispose();
        }

        #endregion EcuAddButtonCommand



        #region EcuPropertiesButtonCommand

        RelayCommand ecuPropertiesButtonCommand = null;
        public System.Windows.Input.ICommand EcuPropertiesButtonCommand
        {
            get { return ecuPropertiesButtonCommand ?? (ecuPropertiesButtonCommand = new RelayCommand(ExecuteEcuPropertiesButton, CanExecuteEcuPropertiesButton)); }
        }

        /// <summary>
        /// Function is called whenever the EcuPropertiesButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteEcuPropertiesButton(object obj)
        {
            // Enabled only when an existing ECU instance is chosen, since a new ECU has no element
            // to show yet.
            return SystemModel.ModelingEcu.Ecu.ExistingElement != null;
        }
        /// <summary>
        /// Function is called on every execution of EcuPropertiesButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteEcuPropertiesButton(object obj)
        {
            DialogConfiguration configuration = new DialogConfiguration { IsReadOnly = true };
            Components.DialogManagerComponentAccess.DialogManager.ShowDialog(SystemModel.ModelingEcu.Ecu.ExistingElement, null, configuration);

        }

        #endregion EcuPropertiesButtonCommand


        #region RootCompositionAddButtonCommand

        RelayCommand rootCompositionAddButtonCommand = null;
        public System.Windows.Input.ICommand RootCompositionAddButtonCommand
        {
            get { return rootCompositionAddButtonCommand ?? (rootCompositionAddButtonCommand = new RelayCommand(ExecuteRootCompositionAddButton, CanExecuteRootCompositionAddButton)); }
        }

        /// <summary>
        /// Function is called whenever the RootCompositionAddButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteRootCompositionAddButton(object obj)
        {
            // The model decides whether the root composition may be changed; when it refuses, the
            // user cannot define a new composition here.
            return SystemModel.CanChangeRootComposition();
        }
        /// <summary>
        /// Function is called on every execution of RootCompositionAddButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteRootCompositionAddButton(object obj)
        {
            // Prefilled like the new-ECU dialog: the current composition name and path, or the
            // resource defaults when they are empty.
            CreateElementViewModel createElementViewModel = new CreateElementViewModel(Bitmaps.CreateVEcuWizard, Properties.Resources.NewRootCompositionDialogTitle)
            {
                ShortName = String.IsNullOrEmpty(SystemModel.Composition.ShortName) ? Properties.Resources.DefaultNewCompositionName : SystemModel.Composition.ShortName,
                SelectedPackagePath = String.IsNullOrEmpty(SystemModel.Composition.Package.Path) ? SystemModel.Composition.Package.DefaultPackagePath : SystemModel.Composition.Package.Path,
                ContextId = Constants.CreateVecuWizardNewRootCompositionContextId
            };

            bool? dialogResult = Components.DialogManagerComponentAccess.DialogManager.ShowDialog(createElementViewModel);
            if (dialogResult.HasValue && dialogResult.Value)
            {
                // Clearing ExistingElement turns the composition into one to be created, which
                // brings the RootComposition getter's uniqueness warning into effect.
                SystemModel.Composition.ExistingElement = null;
                SystemModel.Composition.ShortName = createElementViewModel.ShortName;
                SystemModel.Composition.Package.Path = createElementViewModel.SelectedPackagePath;
                OnPropertyChanged("RootComposition");
            }
            createElementViewModel.Dispose();
        }

        #endregion RootCompositionAddButtonCommand


        #region RootCompositionPropertiesButtonCommand

        RelayCommand rootCompositionPropertiesButtonCommand = null;
        public System.Windows.Input.ICommand RootCompositionPropertiesButtonCommand
        {
            get { return rootCompositionPropertiesButtonCommand ?? (rootCompositionPropertiesButtonCommand = new RelayCommand(ExecuteRootCompositionPropertiesButton, CanExecuteRootCompositionPropertiesButton)); }
        }

        /// <summary>
        /// Function is called whenever the RootCompositionPropertiesButtonCommand checks for allowance to executed.
        /// </summary>
        /// <param name="obj">Object that is passed to the command when current state is being checked</param>
        public bool CanExecuteRootCompositionPropertiesButton(object obj)
        {
            // Enabled only for an existing composition, which is then shown read-only.
            return SystemModel.Composition.ExistingElement != null;
        }
        /// <summary>
        /// Function is called on every execution of RootCompositionPropertiesButtonCommand.
        /// </summary>
        /// <param name="obj">Object that is passed to the command</param>
        public void ExecuteRootCompositionPropertiesButton(object obj)
        {
            DialogConfiguration configuration = new DialogConfiguration { IsReadOnly = true };
            Components.DialogManagerComponentAccess.DialogManager.ShowDialog(SystemModel.Composition.ExistingElement, null, configuration);
        }

        #endregion RootCompositionPropertiesButtonCommand


        #endregion Commands


        #region IDisposable members.

        ///<summary>
        /// Perform all tasks associated with freeing, releasing or resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            // Each command field stays null until its property is first read, so a null check
            // comes before every Dispose call.
            if (systemPackagePathAddButtonCommand != null)
            {
                systemPackagePathAddButtonCommand.Dispose();
            }
            if (systemPackagePathLibraryButtonCommand != null)
            {
                systemPackagePathLibraryButtonCommand.Dispose();
            }
            if (systemPackagePathPropertiesButtonCommand != null)
            {
                systemPackagePathPropertiesButtonCommand.Dispose();
            }

            if (ecuAddButtonCommand != null)
            {
                ecuAddButtonCommand.Dispose();
            }
            if (ecuLibraryButtonCommand != null)
            {
                ecuLibraryButtonCommand.Dispose();
            }
            if (ecuPropertiesButtonCommand != null)
            {
                ecuPropertiesButtonCommand.Dispose();
            }

            if (rootCompositionAddButtonCommand != null)
            {
                rootCompositionAddButtonCommand.Dispose();
            }

            if (rootCompositionPropertiesButtonCommand != null)
            {
                rootCompositionPropertiesButtonCommand.Dispose();
            }
        }
        #endregion


        /// <summary>
        /// Next runs before the base call; it acts only while this page is still the wizard's
        /// current page and CanNext holds.
        /// </summary>
        public override bool OnNext()
        {
            Next();

            return base.OnNext();
        }

        /// <summary>
        /// Finishing from this page also stores the default ECU configuration, so the wizard does
        /// not end without it.
        /// </summary>
        public override void OnFinish()
        {
            Next();

            base.OnFinish();
        }

        /// <summary>
        /// Every evaluation calls CheckNewSystemName, which clears and sets the system name's
        /// error, so reading CanNext also updates validation. ErrorCount is read before that call,
        /// so an error added by this call affects only the next evaluation. The system name, system
        /// package path, ECU path and composition path must all be non-empty.
        /// </summary>
        public override bool CanNext
        {
            get
            {
                return ErrorCount == 0 &&
                       !String.IsNullOrEmpty(SystemModel.System.ShortName) &&
                       CheckNewSystemName() &&
                       !String.IsNullOrEmpty(SystemModel.System.Package.Path) &&
                       !String.IsNullOrEmpty(SystemModel.ModelingEcu.Ecu.Path) &&
                       !String.IsNullOrEmpty(SystemModel.Composition.Path);
            }
        }

        /// <summary>
        /// Finishing needs exactly the same conditions as moving to the next page.
        /// </summary>
        public override bool CanFinish
        {
            get { return CanNext; }
        }

        public override int ContextId
        {
            get { return Constants.CreateVecuWizardSelectSystemContextId; }
        }

        public override string Description
        {
            get { return Properties.Resources.WizardSelectSystemDescription; }
        }

        public override int MainModuleNumber
        {
            get
            {
                return Constants.MainModuleNumber;
            }
        }

        public override int SubModuleNumber
        {
            get
            {
                return Constants.SubModuleNumber;
            }
        }

        public override string Title
        {
            get { return Properties.Resources.WizardSelectSystemTitle; }
        }
    }
}

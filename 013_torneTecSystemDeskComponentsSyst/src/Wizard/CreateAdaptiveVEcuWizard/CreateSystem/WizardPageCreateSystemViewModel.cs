/*
 * Lets the user edit a ModelingSystem on one wizard page: the system's short name, description and
 * package, its machine design and its root composition. The bound properties read and write
 * straight through SystemModel, and the MachineDesign and RootComposition getters recompute their
 * name warnings each time they are read. Each command opens a selection, creation or read-only
 * property dialog through DialogManagerComponentAccess, writes the outcome into SystemModel and
 * raises PropertyChanged. The view then reads the getters again, which refreshes their warnings.
 * CanNext combines the error count, a fresh system name check and non-empty paths.
 */
using torneTec.SystemDesk.Components.DialogManager;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Common.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateElement;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
 
namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.CreateSystem
{
    /// <summary>
    /// ViewModel for creating a system for the create ECU wizard using the adaptive hardware topology
    /// </summary>
    public class WizardPageCreateSystemViewModel : WizardPageViewModel<CreateSystemControl>
    {
        #region Fields
        
        /// <summary>
        /// Each command field starts as null and is created on the first read of its public command
        /// property. Dispose therefore checks each one for null before releasing it.
        /// </summary>
        private RelayCommand systemPackagePathLibraryButtonCommand;
        private RelayCommand systemPackagePathAddButtonCommand;
        private RelayCommand systemPackagePathPropertiesButtonCommand;
        private RelayCommand machineDesignLibraryButtonCommand;
        private RelayCommand maschineDesignAddButtonCommand;
        private RelayCommand machineDesignPropertiesButtonCommand;
        private RelayCommand rootCompositionAddButtonCommand;
        private RelayCommand rootCompositionPropertiesButtonCommand;

        #endregion

        #region Properties/Commands

        /// <summary>
        /// Gets or sets the system's short name
        /// </summary>
        public string SystemShortName
        {
            get
            {
                // There is no cached copy here, so changes made to SystemModel elsewhere show up
                // on the next read.
                return this.SystemModel.System.ShortName;
            }
            set
            {
                // The name is stored before CheckNewSystemName runs, because that check reads
                // SystemModel.System.ShortName and not the incoming value. The notification comes
                // last, so the view sees the new value together with its error state.
                this.SystemModel.System.ShortName = value;
                this.CheckNewSystemName();
                this.OnPropertyChanged("SystemShortName");
            }
        }

        /// <summary>
        /// Gets or sets the system's description
        /// </summary>
        public string SystemDescription
        {
            get
            {
                return this.SystemModel.System.Description;
            }
            set
            {
                // Unlike the short name, the description is stored as given and no check is run on
                // it.
                this.SystemModel.System.Description = value;
                this.OnPropertyChanged("SystemDescription");
            }
        }

        /// <summary>
        /// Gets the system package's path
        /// </summary>
        public string SystemPackagePath
        {
            get
            {
                // There is no setter; the system package changes only through the package library
                // and add commands, which raise "SystemPackagePath" themselves.
                return this.SystemModel.System.Package.Path;
            }
        }

        /// <summary>
        /// Gets the machine design's path
        /// </summary>
        public string MachineDesign
        {
            get
            {
                // Each read clears and rebuilds the warning, so raising
                // PropertyChanged("MachineDesign") also re-validates it. Deleting first ensures
                // that a warning from an earlier name or package does not remain once the name has
                // become unique.
                this.DeleteError("MachineDesign");

                ModelingElement<IMachineDesign> machineDesignModel = this.SystemModel.ModelingMachineDesign.MachineDesign;
                // The uniqueness check runs only for a machine design that is still to be created;
                // one picked from the library is not checked.
                if (machineDesignModel.ExistingElement == null)
                {
                    IARPackage parent = machineDesignModel.Package.ExistingPackage;
                    // When the target package does not exist yet, no sibling lookup is made and no
                    // warning is added.
                    if (parent != null)
                    {
                        if (!ElementNameHelper.CheckUniqueName(parent, machineDesignModel.ShortName))
                        {
                            this.AddError("MachineDesign", Resources.NewMachineDesignNameNotUniqueWarning, Severity.Warning);
                        }
                    }
                }

                // The path is returned whether or not a warning was recorded; the warning only
                // marks the field and does not change the value.
                return machineDesignModel.Path;
            }
        }

        /// <summary>
        /// Gets the root composition's path
        /// </summary>
        public string RootComposition
        {
            get
            {
                // This follows the same pattern as MachineDesign: the warning is cleared on each
                // read and set again only for a new composition whose existing parent package
                // already holds that name.
                this.DeleteError("RootComposition");

                ModelingElement<ICompositionSwComponentType> rootCompositionModel = this.SystemModel.Composition;
                if (rootCompositionModel.ExistingElement == null)
                {
                    IARPackage parent = rootCompositionModel.Package.ExistingPackage;
                    if (parent != null)
                    {
                        if (!ElementNameHelper.CheckUniqueName(parent, rootCompositionModel.ShortName))
                        {
                            this.AddError("RootComposition", Resources.NewCompositionNameNotUniqueWarning, Severity.Warning);
                        }
                    }
                }

                return rootCompositionModel.Path;
            }
        }

        /// <summary>
        /// Gets the wizard's model
        /// </summary>
        public ModelingSystem SystemModel { get; private set; }

        #endregion

        #region Construction/Destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="systemModel">wizard's model</param>
        public WizardPageCreateSystemViewModel(ModelingSystem systemModel)
        {
            this.SystemModel = systemModel;
            // This tells the wizard framework that the page has following pages.
            this.ProvidesNextPages = true;
        }

        #endregion

        #region Error handling
        
        /// <summary>
        /// Returns false only when the short name is not a valid AUTOSAR identifier; in that case
        /// the identifier check's message is recorded as an Error. A valid name that clashes within
        /// an existing package adds only a Warning and still returns true. The setter and CanNext
        /// both call it, and each call replaces the previous "SystemShortName" entry.
        /// </summary>
        private bool CheckNewSystemName()
        {
            ElementCheckResult result = this.SystemModel.System.ShortName.IsStringAutosarIdentifier();
            this.DeleteError("SystemShortName");
            if (result)
            {
                // The sibling check needs a real package; when the system package has no existing
                // package, a valid name passes without a uniqueness test.
                if ((this.SystemModel.System.Package.ExistingPackage != null) && !ElementNameHelper.CheckUniqueName(this.SystemModel.System.Package.ExistingPackage, this.SystemModel.System.ShortName))
                {
                    this.AddError("SystemShortName", Resources.NewSystemNameNotUniqueWarning, Severity.Warning);
                }
            }
            else
            {
                this.AddError("SystemShortName", result.MessageText, Severity.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Re-runs the system name validation and notification after the package has changed,
        /// without changing the stored name in the end. Each assignment goes through the setter, so
        /// CheckNewSystemName runs twice.
        /// </summary>
        private void UpdateSystemNameErrorState()
        {
            string name = this.SystemShortName;
            // Example: for the name "Sys", this assigns "Sys " and then "Sys" again. The second
            // check deletes whatever the interim value recorded and checks "Sys" against the
            // current package.
            this.SystemShortName += " ";
            this.SystemShortName = name;
        }

        #endregion

        #region Commands
        
        /// <summary>
        /// Command executed when the system package path library button is pressed
        /// </summary>
        public ICommand SystemPackagePathLibraryButtonCommand
        {
            get
            {
                // The ?? operator creates the command once and returns the same instance
                // afterwards, so bindings and Dispose refer to the same object.
                return this.systemPackagePathLibraryButtonCommand ?? (this.systemPackagePathLibraryButtonCommand = new RelayCommand(this.ExecuteSystemPackagePathLibraryButton, this.CanExecuteSystemPackagePathLibraryButton));
            }
        }

        public bool CanExecuteSystemPackagePathLibraryButton(object obj)
        {
            return true;
        }

        public void ExecuteSystemPackagePathLibraryButton(object obj)
        {
            // The dialog allows a single element and pre-selects the system's current existing
            // package.
            SelectionDialogConfiguration<IARPackage> configuration = new SelectionDialogConfiguration<IARPackage>
            {
                SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.SingleElementSelection,
                PreSelectedElements = new List<IBaseElement> { this.SystemModel.System.Package.ExistingPackage },
            };

            SelectionDialogResult selectionChanged = DialogManagerComponentAccess.DialogManager.ShowSelectionDialog(configuration);
            // The dialog result is used as a bool here; the model is changed only when it is true.
            if (selectionChanged)
            {
                // The old path is captured before anything is reassigned. Machine design and
                // composition packages that shared it follow the system package, and the others
                // stay where they are. Example: system at /A, machine design at /A and composition
                // at /B; picking /C moves the machine design to /C and leaves the composition at
                // /B.
                string oldSystemPackagePath = this.SystemModel.System.Package.Path;
                // With single-element selection, First() takes the one chosen package.
                IARPackage selectedSystemPackage = (IARPackage)selectionChanged.GetSelectedElements().First();
                if (this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path == oldSystemPackagePath)
                {
                    this.SystemModel.ModelingMachineDesign.MachineDesign.Package.ExistingPackage = selectedSystemPackage;
                }

                if (this.SystemModel.Composition.Package.Path == oldSystemPackagePath)
                {
                    this.SystemModel.Composition.Package.ExistingPackage = selectedSystemPackage;
                }

                // The system package is assigned after both comparisons, so they still compare
                // against the old path.
                this.SystemModel.System.Package.ExistingPackage = selectedSystemPackage;

                // All three paths are notified because the MachineDesign and RootComposition
                // getters recheck their names against the possibly moved packages.
                this.OnPropertyChanged("SystemPackagePath");
                this.OnPropertyChanged("MachineDesign");
                this.OnPropertyChanged("RootComposition");

                // Name uniqueness depends on the package, so the system name check has to run
                // again.
                UpdateSystemNameErrorState();
            }
        }

        /// <summary>
        /// Command executed when the system package path add button is pressed
        /// </summary>
        public ICommand SystemPackagePathAddButtonCommand
        {
            get
            {
                return this.systemPackagePathAddButtonCommand ?? (this.systemPackagePathAddButtonCommand = new RelayCommand(this.ExecuteSystemPackagePathAddButton, this.CanExecuteSystemPackagePathAddButton));
            }
        }

        public bool CanExecuteSystemPackagePathAddButton(object obj)
        {
            return true;
        }

        public void ExecuteSystemPackagePathAddButton(object obj)
        {
            // The package dialog starts from the current system package path.
            CreatePackagePathViewModel createSystemPackageModel = new CreatePackagePathViewModel(Bitmaps.GenerateAdaptiveVEcuWizard, XamlResources.NewSystemPackageViewTitle, this.SystemPackagePath)
            {
                ContextId = Constants.CreateVecuWizardNewSystemPackageContextId,
            };

            bool? result = DialogManagerComponentAccess.DialogManager.ShowDialog(createSystemPackageModel);
            if (result.HasValue && result.Value)
            {
                string oldSystemPackagePath = this.SystemModel.System.Package.Path;
                string selectedSystemPackagePath = createSystemPackageModel.SelectedPackagePath;
                // This uses the same follow-the-system rule as the library command, but it assigns
                // a path string rather than an existing package.
                if (this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path == oldSystemPackagePath)
                {
                    this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path = selectedSystemPackagePath;
                }

                if (this.SystemModel.Composition.Package.Path == oldSystemPackagePath)
                {
                    this.SystemModel.Composition.Package.Path = selectedSystemPackagePath;
                }
                
                this.SystemModel.System.Package.Path = selectedSystemPackagePath;

                this.OnPropertyChanged("SystemPackagePath");
                this.OnPropertyChanged("MachineDesign");
                this.OnPropertyChanged("RootComposition");
                
                UpdateSystemNameErrorState();
            }

            // The dialog model is disposed whether the dialog was confirmed or cancelled.
            createSystemPackageModel.Dispose();
        }

        /// <summary>
        /// Command executed when the system package path properties button is pressed
        /// </summary>
        public ICommand SystemPackagePathPropertiesButtonCommand
        {
            get
            {
                return this.systemPackagePathPropertiesButtonCommand ?? (this.systemPackagePathPropertiesButtonCommand = new RelayCommand(this.ExecuteSystemPackagePathPropertiesButton, this.CanExecuteSystemPackagePathPropertiesButton));
            }
        }

        public bool CanExecuteSystemPackagePathPropertiesButton(object obj)
        {
            // The button is enabled only when the system package exists in the model, because the
            // properties dialog needs a real element to show.
            return this.SystemModel.System.Package.ExistingPackage != null;
        }

        public void ExecuteSystemPackagePathPropertiesButton(object obj)
        {
            DialogConfiguration configuration = new DialogConfiguration
            {
                IsReadOnly = true,
            };
            // The package is shown in a read-only dialog, so this command never changes the model.
            DialogManagerComponentAccess.DialogManager.ShowDialog(this.SystemModel.System.Package.ExistingPackage, null, configuration);
        }

        /// <summary>
        /// Command executed when the machine design library button is pressed
        /// </summary>
        public ICommand MachineDesignLibraryButtonCommand
        {
            get
            {
                return this.machineDesignLibraryButtonCommand ?? (this.machineDesignLibraryButtonCommand = new RelayCommand(this.ExecuteMachineDesignLibraryButton, this.CanExecuteMachineDesignLibraryButton));
            }
        }

        public bool CanExecuteMachineDesignLibraryButton(object obj)
        {
            return true;
        }

        public void ExecuteMachineDesignLibraryButton(object obj)
        {
            SelectionDialogConfiguration<IMachineDesign> configuration = new SelectionDialogConfiguration<IMachineDesign>
            {
                SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.SingleElementSelection,
                PreSelectedElements = new List<IBaseElement> { this.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement },
            };

            SelectionDialogResult selectionChanged = DialogManagerComponentAccess.DialogManager.ShowSelectionDialog(configuration);
            if (selectionChanged)
            {
                // Setting an existing element makes the MachineDesign getter skip the uniqueness
                // warning on its next read.
                this.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement = (IMachineDesign)selectionChanged.GetSelectedElements().First();

                this.OnPropertyChanged("MachineDesign");
            }
        }

        /// <summary>
        /// Command executed when the add machine design path button is pressed
        /// </summary>
        public ICommand MachineDesignAddButtonCommand
        {
            get
            {
                return this.maschineDesignAddButtonCommand ?? (this.maschineDesignAddButtonCommand = new RelayCommand(this.ExecuteMachineDesignAddButton, this.CanExecuteMachineDesignAddButton));
            }
        }

        public bool CanExecuteMachineDesignAddButton(object obj)
        {
            return true;
        }

        public void ExecuteMachineDesignAddButton(object obj)
        {
            CreateElementViewModel createMachineDesignModel = new CreateElementViewModel(Bitmaps.GenerateAdaptiveVEcuWizard, Resources.NewMachineDesignDialogTitle)
            {
                ShortName = string.IsNullOrEmpty(this.SystemModel.ModelingMachineDesign.MachineDesign.ShortName) ? Resources.DefaultNewMachineDesignName : this.SystemModel.ModelingMachineDesign.MachineDesign.ShortName,
                SelectedPackagePath = string.IsNullOrEmpty(this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path) ? this.SystemModel.ModelingMachineDesign.MachineDesign.Package.DefaultPackagePath : this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path,
                ContextId = Constants.CreateVecuWizardNewEcuContextId,
            };

            bool? result = DialogManagerComponentAccess.DialogManager.ShowDialog(createMachineDesignModel);
            if (result.HasValue && result.Value)
            {
                // The existing element is cleared first, so the model describes a new machine
                // design to create under the entered name and path. The getter then applies its
                // uniqueness check to it.
                this.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement = null;
                this.SystemModel.ModelingMachineDesign.MachineDesign.ShortName = createMachineDesignModel.ShortName;
                this.SystemModel.ModelingMachineDesign.MachineDesign.Package.Path = createMachineDesignModel.SelectedPackagePath;

                this.OnPropertyChanged("MachineDesign");
            }

            createMachineDesignModel.Dispose();
        }

        /// <summary>
        /// Command executed when the properties machine design path button is pressed
        /// </summary>
        public ICommand MachineDesignPropertiesButtonCommand
        {
            get
            {
                return this.machineDesignPropertiesButtonCommand ?? (this.machineDesignPropertiesButtonCommand = new RelayCommand(this.ExecuteMachineDesignPropertiesButton, this.CanExecuteMachineDesignPropertiesButton));
            }
        }
        
        public bool CanExecuteMachineDesignPropertiesButton(object obj)
        {
            // The button is enabled only for a machine design chosen from the library; a machine
            // design that is still to be created has no element to show.
            return this.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement != null;
        }

        public void ExecuteMachineDesignPropertiesButton(object obj)
        {
            DialogConfiguration configuration = new DialogConfiguration
            {
                IsReadOnly = true,
            };
            DialogManagerComponentAccess.DialogManager.ShowDialog(this.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement, null, configuration);
        }

        /// <summary>
        /// Command executed when the add root composition path button is pressed
        /// </summary>
        public ICommand RootCompositionAddButtonCommand
        {
            get
            {
                return this.rootCompositionAddButtonCommand ?? (this.rootCompositionAddButtonCommand = new RelayCommand(this.ExecuteRootCompositionAddButton, this.CanExecuteRootCompositionAddButton));
            }
        }

        public bool CanExecuteRootCompositionAddButton(object obj)
        {
            // Whether the root composition may be replaced is left to
            // SystemModel.CanChangeRootComposition.
            return this.SystemModel.CanChangeRootComposition();
        }

        public void ExecuteRootCompositionAddButton(object obj)
        {
            CreateElementViewModel model = new CreateElementViewModel(Bitmaps.GenerateAdaptiveVEcuWizard, Resources.NewRootCompositionDialogTitle)
            {
                ShortName = string.IsNullOrEmpty(this.SystemModel.Composition.ShortName) ? Resources.DefaultNewCompositionName : this.SystemModel.Composition.ShortName,
                SelectedPackagePath = string.IsNullOrEmpty(this.SystemModel.Composition.Package.Path) ? this.SystemModel.Composition.Package.DefaultPackagePath : this.SystemModel.Composition.Package.Path,
                ContextId = Constants.CreateVecuWizardNewRootCompositionContextId,
            };

            bool? result = DialogManagerComponentAccess.DialogManager.ShowDialog(model);
            if (result.HasValue && result.Value)
            {
                // Clearing ExistingElement turns the composition into a new element with the
                // entered name and package path. RootComposition then checks its uniqueness on the
                // next read.
                this.SystemModel.Composition.ExistingElement = null;
                this.SystemModel.Composition.ShortName = model.ShortName;
                this.SystemModel.Composition.Package.Path = model.SelectedPackagePath;
                
                this.OnPropertyChanged("RootComposition");
            }

            // The dialog model is disposed on both the confirm path and the cancel path.
            model.Dispose();
        }

        /// <summary>
        /// Command executed when the properties root composition path button is pressed
        /// </summary>
        public ICommand RootCompositionPropertiesButtonCommand
        {
            get
            {
                return this.rootCompositionPropertiesButtonCommand ?? (this.rootCompositionPropertiesButtonCommand = new RelayCommand(this.ExecuteRootCompositionPropertiesButton, this.CanExecuteRootCompositionPropertiesButton));
            }
        }

        public bool CanExecuteRootCompositionPropertiesButton(object obj)
        {
            // The button is enabled only when the composition refers to an existing element.
            return this.SystemModel.Composition.ExistingElement != null;
        }

        public void ExecuteRootCompositionPropertiesButton(object obj)
        {
            DialogConfiguration configuration = new DialogConfiguration
            {
                IsReadOnly = true,
            };
            DialogManagerComponentAccess.DialogManager.ShowDialog(this.SystemModel.Composition.ExistingElement, null, configuration);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Only the commands whose properties were read were ever created; the others are still
        /// null and are skipped.
        /// </summary>
        public override void Dispose()
        {
            if (this.systemPackagePathAddButtonCommand != null)
            {
                this.systemPackagePathAddButtonCommand.Dispose();
            }

            if (this.systemPackagePathLibraryButtonCommand != null)
            {
                this.systemPackagePathLibraryButtonCommand.Dispose();
            }

            if (this.systemPackagePathPropertiesButtonCommand != null)
            {
                this.systemPackagePathPropertiesButtonCommand.Dispose();
            }

            if (this.maschineDesignAddButtonCommand != null)
            {
                this.maschineDesignAddButtonCommand.Dispose();
            }

            if (this.machineDesignLibraryButtonCommand != null)
            {
                this.machineDesignLibraryButtonCommand.Dispose();
            }

            if (this.machineDesignPropertiesButtonCommand != null)
            {
                this.machineDesignPropertiesButtonCommand.Dispose();
            }

            if (this.rootCompositionAddButtonCommand != null)
            {
                this.rootCompositionAddButtonCommand.Dispose();
            }

            if (this.rootCompositionPropertiesButtonCommand != null)
            {
                this.rootCompositionPropertiesButtonCommand.Dispose();
            }
        }

        #endregion

        #region ISupportsModal overrides
       
        public override bool CanNext
        {
            get
            {
                // Because && short-circuits, an error or an empty short name returns false before
                // CheckNewSystemName runs. When it does run, it also refreshes the
                // "SystemShortName" error entry as a side effect. Example: a name that is not a
                // valid identifier makes CheckNewSystemName return false, so Next stays disabled
                // even if ErrorCount was zero before this query.
                return this.ErrorCount == 0 &&
                    !string.IsNullOrEmpty(this.SystemModel.System.ShortName) &&
                    this.CheckNewSystemName() &&
                    !string.IsNullOrEmpty(this.SystemModel.System.Package.Path) &&
                    !string.IsNullOrEmpty(this.SystemModel.ModelingMachineDesign.MachineDesign.Path) &&
                    !string.IsNullOrEmpty(this.SystemModel.Composition.Path);
            }
        }

        public override bool CanFinish
        {
            get 
            {
                // Finishing has exactly the same conditions as moving to the next page.
                return this.CanNext;
            }
        }

        #endregion

        #region WizardPageViewModel overrides
        
        public override int ContextId
        {
            get
            {
                // This page reports the hardware topology context id, not one of the dialog
                // context ids used by its commands.
                return Constants.CreateAdaptiveVEcuCreateHardwareTopologyContextId;
            }
        }

        public override string Description
        {
            get
            {
                return Resources.WizardSelectAdaptiveVecuSystemDescription;
            }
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
            get
            {
                // The title comes from the hardware topology resource, while Description uses the
                // adaptive VECU system resource.
                return Resources.WizardSelectHardwareTopologyTitle;
            }
        }
        #endregion
    }
}

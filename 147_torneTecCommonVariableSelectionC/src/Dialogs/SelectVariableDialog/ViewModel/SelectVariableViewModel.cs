/*
 * Holds the state behind a variable-selection window: title, help settings, browser options, the
 * collection of selected variables and the variable types that may be shown or confirmed. The
 * confirm and cancel commands finish the dialog by setting DialogResult to true or false. Confirm
 * is enabled only while the selection is non-empty and every selected variable's type is in
 * ValidVariableTypes, after GetVDVariableTypeConstant maps each VsVariableTypeConstants value to a
 * VDVariableTypeConstants value. Both type sets fill themselves with every type except Unknown
 * whenever they are read while empty, so an empty set stands for all types. Help is shown through
 * a service lookup when a help ID is set.
 */
using System;
using System.Collections.ObjectModel;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.HelpAccess;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.VariableBrowser;

namespace torneTec.Common.VariableSelectionControl.Dialogs.SelectVariableDialog.ViewModel
{
    internal class SelectVariableViewModel : ViewModelBase
    {
        #region private

        private RelayCommand cancelDialogCommand;
        private RelayCommand confirmDialogCommand;
        private String dialogTitle = "Select Variable Dialog";
        private Nullable<Boolean> dialogResult;
        private Nullable<Boolean> fixedFilter;
        private Nullable<Boolean> blockGroupSortByName;
        private RelayCommand helpCommand;
        private Int32 helpID;
        private IVDVariable preselectedVariable;
        private ObservableCollection<IVDVariable> selectedVariables;
        private Nullable<Boolean> singleSelection;
        private IVsVariableBrowserOptions variableSelectionControlOptions;
        /// <summary>
        /// Starts empty; the DisplayVariableTypes getter fills it when it is read.
        /// </summary>
        private IVsVariableTypes displayVariableTypes = new VariableTypes();
        private String helpFile = String.Empty;
        /// <summary>
        /// Starts empty and is filled on read by ValidVariableTypes, so leaving it empty accepts
        /// every type except Unknown.
        /// </summary>
        private IVsVariableTypes validVariableTypes = new VariableTypes();

        #endregion private

        #region public

        public SelectVariableViewModel()
        {
            // Created once here. SelectedVariables exposes only this instance, so callers change
            // its contents rather than replace it, and CanExecuteConfirmCommand never sees null.
            this.selectedVariables = new ObservableCollection<IVDVariable>();
        }

        public RelayCommand CancelCommand
        {
            get
            {
                // Cancel can always run because CanExecuteCancelCommand returns true.
                return cancelDialogCommand ??= new RelayCommand(param => this.CancelDialog(),
                                                                CanExecuteCancelCommand);
            }
        }

        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                // The confirm state comes from CanExecuteConfirmCommand, which walks the current
                // selection each time it is asked.
                return confirmDialogCommand ??= new RelayCommand(param => this.ConfirmDialog(),
                                                                 this.CanExecuteConfirmCommand);
            }
        }

        public Nullable<Boolean> DialogResult
        {
            get
            {
                return this.dialogResult;
            }
            set
            {
                this.dialogResult = value;
                OnPropertyChanged("DialogResult");
            }
        }

        public String DialogTitle
        {
            get
            {
                return this.dialogTitle;
            }
            set
            {
                this.dialogTitle = value;
                OnPropertyChanged("DialogTitle");
            }
        }

        public IVsVariableTypes DisplayVariableTypes
        {
            get
            {
                // Refills each time the set is found empty, so a caller who clears it gets every
                // type except Unknown on the next read, never an empty display list.
                if (this.displayVariableTypes.Count == 0)
                {
                    foreach (VsVariableTypeConstants variableType in Enum.GetValues(typeof(VsVariableTypeConstants)))
                    {
                        if (variableType != VsVariableTypeConstants.Unknown)
                        {
                            this.displayVariableTypes.Add(variableType);
                        }
                    }
                }
                return this.displayVariableTypes;
            }
        }

        public Nullable<Boolean> FixedFilter
        {
            get
            {
                return this.fixedFilter;
            }
            set
            {
                this.fixedFilter = value;
                OnPropertyChanged("FixedFilter");
            }
        }

        public Nullable<Boolean> BlockGroupSortByName
        {
            get
            {
                return this.blockGroupSortByName;
            }
            set
            {
                this.blockGroupSortByName = value;
                OnPropertyChanged("BlockGroupSortByName");
            }
        }

        public RelayCommand HelpCommand
        {
            get
            {
                return helpCommand ??= new RelayCommand(param => this.ShowHelp(),
                                                        CanExecuteShowHelpCommand);
            }
        }

        public String HelpFile
        {
            get
            {
                return this.helpFile;
            }
            set
            {
                this.helpFile = value;
                OnPropertyChanged("HelpFile");
            }
        }

        public Int32 HelpID
        {
            get
            {
                return this.helpID;
            }
            set
            {
                this.helpID = value;
                OnPropertyChanged("HelpID");
            }
        }

        public IVDVariable PreselectedVariable
        {
            get
            {
                return this.preselectedVariable;
            }
            set
            {
                this.preselectedVariable = value;
                OnPropertyChanged("PreselectedVariable");
            }
        }

        public ObservableCollection<IVDVariable> SelectedVariables
        {
            get
            {
                return this.selectedVariables;
            }
        }

        public Nullable<Boolean> SingleSelection
        {
            get
            {
                return this.singleSelection;
            }
            set
            {
                this.singleSelection = value;
                OnPropertyChanged("SingleSelection");
            }
        }

        public IVsVariableTypes ValidVariableTypes
        {
            get
            {
                // Same fill-on-read as DisplayVariableTypes. A caller narrows the accepted types
                // by adding specific values before the first read; a read of an empty set fills in
                // all of them.
                if (this.validVariableTypes.Count == 0)
                {
                    foreach (VsVariableTypeConstants variableType in Enum.GetValues(typeof(VsVariableTypeConstants)))
                    {
                        if (variableType != VsVariableTypeConstants.Unknown)
                        {
                            this.validVariableTypes.Add(variableType);
                        }
                    }
                }
                return this.validVariableTypes;
            }
        }

        public IVsVariableBrowserOptions VariableSelectionControlOptions
        {
            get
            {
                return this.variableSelectionControlOptions;
            }
            set
            {
                this.variableSelectionControlOptions = value;
            }
        }

        #endregion public
        #region methods

        public void CancelDialog()
        {
            Boolean dialogResult = false;
            this.DialogResult = dialogResult;
        }

        /// <summary>
        /// Returns false when nothing is selected. Confirm is enabled only if every selected
        /// variable has a valid type.
        /// </summary>
        public Boolean CanExecuteConfirmCommand(Object confirmParam)
        {
            Boolean result = false;
            // Example: ValidVariableTypes holds Input and Output, and the selection has one Input
            // and one Parameter variable. The inner loop finds no match for the Parameter
            // variable, so result becomes false and the outer loop stops.
            if (this.SelectedVariables.Count > 0)
            {
                result = true;
                foreach (var variableItem in this.SelectedVariables)
                {
                    Boolean isValid = false;
                    foreach (VsVariableTypeConstants variableType in this.ValidVariableTypes)
                    {
                        // Each valid type is converted to its VDVariableTypeConstants value before
                        // it is compared with the variable's own type.
                        if (variableItem.Type == this.GetVDVariableTypeConstant(variableType))
                        {
                            isValid = true;
                            break;
                        }
                    }
                    if (!isValid)
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        public void ConfirmDialog()
        {
            Boolean dialogResult = false;
            dialogResult = true;
            // Confirming only records a true result; the chosen variables are already in
            // SelectedVariables.
            this.DialogResult = dialogResult;
        }

        /// <summary>
        /// Translates value by value between the two enumerations. StateMachine, Unknown and any
        /// value not listed all give Unknown.
        /// </summary>
        public VDVariableTypeConstants GetVDVariableTypeConstant(VsVariableTypeConstants vsTypeConstant)
        {
            VDVariableTypeConstants typeConstant = VDVariableTypeConstants.Unknown;
            switch (vsTypeConstant)
            {
                case VsVariableTypeConstants.Unknown:
                    typeConstant = VDVariableTypeConstants.Unknown;
                    break;
                case VsVariableTypeConstants.Discrete:
                    typeConstant = VDVariableTypeConstants.Discrete;
                    break;
                case VsVariableTypeConstants.Input:
                    typeConstant = VDVariableTypeConstants.Input;
                    break;
                case VsVariableTypeConstants.Output:
                    typeConstant = VDVariableTypeConstants.Output;
                    break;
                case VsVariableTypeConstants.Parameter:
                    typeConstant = VDVariableTypeConstants.Parameter;
                    break;
                case VsVariableTypeConstants.UserVariable:
                    typeConstant = VDVariableTypeConstants.UserVariable;
                    break;
                case VsVariableTypeConstants.State:
                    typeConstant = VDVariableTypeConstants.State;
                    break;
                case VsVariableTypeConstants.StateMachine:
                    typeConstant = VDVariableTypeConstants.Unknown;
                    break;
                case VsVariableTypeConstants.Variable:
                    typeConstant = VDVariableTypeConstants.Variable;
                    break;
                case VsVariableTypeConstants.ParameterSet:
                    typeConstant = VDVariableTypeConstants.ParameterSet;
                    break;
                case VsVariableTypeConstants.MeasurementConfiguration:
                    typeConstant = VDVariableTypeConstants.MeasurementConfiguration;
                    break;
                case VsVariableTypeConstants.Controldesk:
                    typeConstant = VDVariableTypeConstants.ControlDesk;
                    break;
                default:
                    typeConstant = VDVariableTypeConstants.Unknown;
                    break;
            }
            return typeConstant;
        }

        private void ShowHelp()
        {
            IHelpManager helpManager = ServiceAccess.GetService<IHelpManager>();
            // Nothing happens without a registered help manager or while HelpID is 0; otherwise
            // the stored help file and ID are passed with the context command.
            if (helpManager != null && this.HelpID != 0)
            {
                helpManager.DisplayHelp(this.helpFile, this.helpID, HelpCommands.HelpContext, 0);
            }
        }

        private static Boolean CanExecuteCancelCommand(Object cancelParam)
        {
            // Cancel is never disabled.
            return true;
        }

        private static Boolean CanExecuteShowHelpCommand(Object helpParam)
        {
            // Help is never disabled at the command level; ShowHelp itself checks for a manager
            // and a help ID.
            return true;
        }

        #endregion methods

    }
}

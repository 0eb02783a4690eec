using System;
using System.Collections.ObjectModel;
using System.Linq;

using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.SelectVariableDialog
{
    /// <summary>
    /// Implements the <see cref="VariableSelectionControlKludge.ViewModelBase" />.
    /// </summary>
    /// <seealso cref="VariableSelectionControlKludge.ViewModelBase" />
    internal class SelectVariableViewModel : ViewModelBase
    {
        private readonly SelectVariableDialogConfiguration selectVariableDialogConfiguration;
        private readonly IVariablesManagement variablesManagement;

        private RelayCommand cancelDialogCommand;
        private RelayCommand confirmDialogCommand;
        private bool?        dialogResult;
        private RelayCommand helpCommand;

        private string dialogTitle = "Select Variable Dialog";

        /// <summary>
        /// Gets the variable description containers.
        /// </summary>
        /// <value>
        /// The variable description containers of the active experiment.
        /// </value>
        public ObservableCollection<IVariableDescriptionContainer> VariableDescriptionContainers { get; } = new ObservableCollection<IVariableDescriptionContainer>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectVariableViewModel" /> class.
        /// </summary>
        /// <param name="selectVariableDialogConfiguration">The select variable dialog configuration.</param>
        /// <param name="variablesManagement">The variable management service.</param>
        public SelectVariableViewModel(SelectVariableDialogConfiguration selectVariableDialogConfiguration, IVariablesManagement variablesManagement)
        {
            this.selectVariableDialogConfiguration = selectVariableDialogConfiguration;
            this.variablesManagement               = variablesManagement;
            this.SelectedVariables                 = new ObservableCollection<IVariable>();

            // Only platforms that have an active variable description contribute a container;
            // platforms without one are skipped, so the list may be empty.
            foreach (var variableDescriptionContainer in this.variablesManagement.ActiveExperiment.Platforms.Values.Select(p => p.ActiveVariableDescription?.Container).Where(v => v != null))
            {
                // The null-forgiving operator is safe here only because of the Where filter just
                // above.
                this.VariableDescriptionContainers.Add(variableDescriptionContainer!);
            }
        }

        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>
        /// The cancel command.
        /// </value>
        public RelayCommand CancelCommand
        {
            get
            {
                // Commands are created lazily and cached, so a binding always gets the same
                // instance back.
                return this.cancelDialogCommand
                       ?? (this.cancelDialogCommand = new RelayCommand(param => this.CancelDialog(), _ => true));
            }
        }

        /// <summary>
        /// Gets the confirm command.
        /// </summary>
        /// <value>
        /// The confirm command.
        /// </value>
        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                return this.confirmDialogCommand
                       ?? (this.confirmDialogCommand =
                               new RelayCommand(param => this.ConfirmDialog(), this.CanExecuteConfirmCommand));
            }
        }

        /// <summary>
        /// Sets and gets the dialog result.
        /// <value>
        /// dialogResult
        /// </value>
        /// </summary>
        public bool? DialogResult
        {
            get => this.dialogResult;
            set
            {
                this.dialogResult = value;
                this.OnPropertyChanged("DialogResult");
            }
        }

        /// <summary>
        /// Sets and gets the dialog title.
        /// <value>
        /// Title for the dialog
        /// </value>
        /// </summary>
        public string DialogTitle
        {
            get => this.dialogTitle;
            set
            {
                this.dialogTitle = value;
                this.OnPropertyChanged("DialogTitle");
            }
        }

        /// <summary>
        /// Gets the help command.
        /// </summary>
        /// <value>
        /// The help command.
        /// </value>
        public RelayCommand HelpCommand
        {
            get
            {
                return this.helpCommand
                       ?? (this.helpCommand = new RelayCommand(param => this.ShowHelp(), CanExecuteShowHelpCommand));
            }
        }

        /// <summary>
        /// Gets or sets the initial selected variable.
        /// </summary>
        /// <value>
        /// The initial selected variable.
        /// </value>
        public IVariable? InitiallySelectedVariable { get; set; }

        /// <summary>
        /// Gets the variables collection.
        /// </summary>
        /// <value>
        /// The selected variables.
        /// </value>
        public ObservableCollection<IVariable> SelectedVariables { get; }

        /// <summary>
        /// Cancels the dialog.
        /// </summary>
        public void CancelDialog()
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// Determines whether this instance [can execute confirm command].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance [can execute confirm command]; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecuteConfirmCommand(object? confirmParam)
        {
            var result = false;

            // An empty selection can never be confirmed.
            if (this.SelectedVariables.Count > 0)
            {
                var variableTypes = this.SelectedVariables.Select(this.GetVariableType);
                // Confirmation is allowed only if every selected variable has an acceptable
                // type.
                result = true;
                foreach (var variableType in variableTypes)
                {
                    // AcceptableVariableTypes is mapped for each selected variable; GetMappedType
                    // throws for any type that is not in its table. A configuration that names no
                    // acceptable types (null) restricts none.
                    if (this.selectVariableDialogConfiguration.AcceptableVariableTypes != null && !this.selectVariableDialogConfiguration.AcceptableVariableTypes.Any(c => this.GetMappedType(c) == variableType))
                    {
                        result = false;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Confirms the dialog.
        /// </summary>
        public void ConfirmDialog()
        {
            this.DialogResult = true;
        }

        /// <summary>
        /// Maps Controldesk <see cref="VariableType" /> enum to <see cref="torneTec.ControlDesk.VariablesManagement.FilterFramework.VDVariableTypeConstants" />.
        /// </summary>
        /// <param name="typeConstant"><see cref="VariableType" />  which should be mapped.</param>
        /// <returns>Mapped value of <see cref="torneTec.ControlDesk.VariablesManagement.FilterFramework.VDVariableTypeConstants"></see>.</returns>
        public VDVariableTypeConstants GetMappedType(VariableType typeConstant)
        {
            // Every VariableType member must appear here; an unlisted one throws
            // ArgumentException, and that exception escapes from CanExecuteConfirmCommand. Nothing
            // maps to vdVTMap3, so three-axis lookups cannot be made acceptable.
            return typeConstant switch
            {
                VariableType.Scalar       => VDVariableTypeConstants.vdVTNumeric,
                VariableType.Curve        => VDVariableTypeConstants.vdVTMap1,
                VariableType.Map          => VDVariableTypeConstants.vdVTMap2,
                VariableType.Array        => VDVariableTypeConstants.vdVTArray,
                VariableType.ScalarParam  => VDVariableTypeConstants.vdVTCalibratable,
                VariableType.Axis         => VDVariableTypeConstants.vdVTCalibratableAxis,
                VariableType.SharedAxis   => VDVariableTypeConstants.vdVTSharedAxis,
                VariableType.Calculated   => VDVariableTypeConstants.vdVTCalculated,
                VariableType.String       => VDVariableTypeConstants.vdVTString,
                VariableType.ArrayOfStruct=> VDVariableTypeConstants.vdVTArrayOfStruct,                
                VariableType.Struct       => VDVariableTypeConstants.vdVTStructInstance,
                _                         => throw new ArgumentException(nameof(typeConstant))
            };
        }

        /// <summary>
        /// Maps Controldesk <see cref="VariableType" /> enum to <see cref="torneTec.ControlDesk.VariablesManagement.FilterFramework.VDVariableTypeConstants" />.
        /// </summary>
        /// <param name="variable"><see cref="torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable"/>  which should be mapped.</param>
        /// <returns>Mapped value of <see cref="torneTec.ControlDesk.VariablesManagement.FilterFramework.VDVariableTypeConstants"></see>.</returns>
        internal VDVariableTypeConstants GetVariableType(IVariable variable)
        {
            switch (variable)
            {
                // The order of the cases matters: value-kind scalars come before the general
                // scalar case, which is treated as calibratable.
                case IScalarVariable scalarVariable when scalarVariable.Kind == VariableKind.Value:
                    return VDVariableTypeConstants.vdVTNumeric;
                case IScalarVariable _:
                    return VDVariableTypeConstants.vdVTCalibratable;
                // Arrays of structs must be matched before the kind checks below; otherwise they
                // would be reported as plain arrays or axes.
                case IArrayVariable { TypeInfo.ElementTypeInfo: IStructTypeInformation}:
                    return VDVariableTypeConstants.vdVTArrayOfStruct;
                case IArrayVariable arrayVariable when arrayVariable.Kind == VariableKind.Value:
                    return VDVariableTypeConstants.vdVTArray;
                // An array that is not of value kind is reported as a calibratable axis.
                case IArrayVariable _:
                    return VDVariableTypeConstants.vdVTCalibratableAxis;
                case IStructVariable _:
                    return VDVariableTypeConstants.vdVTStructInstance;
                // Only shared axes are matched here; an ICalibratableAxis that is not shared and
                // not caught earlier falls through the remaining cases.
                case ICalibratableAxis calibratableAxis when calibratableAxis.IsShared:
                    return VDVariableTypeConstants.vdVTSharedAxis;
                // Lookups are classified by their axis count; a count other than 1, 2 or 3 throws
                // by default.
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 1:
                    return VDVariableTypeConstants.vdVTMap1;
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 2:
                    return VDVariableTypeConstants.vdVTMap2;
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 3:
                    return VDVariableTypeConstants.vdVTMap3;
                case ICalculatedVariable _:
                    return VDVariableTypeConstants.vdVTCalculated;
                case IStringVariable _:
                    return VDVariableTypeConstants.vdVTString;
                // Unknown variable kinds throw, and because this runs inside CanExecute, a
                // selection containing one breaks the confirm command.
                default:
                    throw new ArgumentException(nameof(variable));
            }
        }

        /// <summary>
        /// Check whether show help command can be executed.
        /// </summary>
        /// <param name="helpParam">help parameters</param>
        /// <returns>true if command can be executed</returns>
        private static bool CanExecuteShowHelpCommand(object helpParam)
        {
            return true;
        }

        /// <summary>
        /// Performs showing of help, from configuration defined help.
        /// </summary>
        private void ShowHelp()
        {
            var helpDesk = ServiceAccess.GetService<IHelpDesk>();
            // Help opens only when the help service exists and a help ID is configured; otherwise
            // the command quietly does nothing even though CanExecute is always true.
            if (helpDesk != null && !string.IsNullOrEmpty(this.selectVariableDialogConfiguration.HelpID))
            {
                helpDesk.Open(string.Empty, this.selectVariableDialogConfiguration.HelpID);
            }
        }
    }
}

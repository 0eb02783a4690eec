/*
 * Opens a modal editing dialog for a single selected calculated variable. GetCommandState enables
 * the command only when exactly one variable is selected, that variable is calculated, the global
 * state is not online, and editing calculated variables is enabled. ExecuteInternal resolves the
 * selected identifier and builds a CalculatedVariableViewModel in edit mode from the resolved
 * variable and the injected services. It then shows that view model in an
 * EditCalculatedVariableDialog. The constructor only stores the services for that hand-off and for
 * the state check.
 */
using torneTec.Common.Help;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VirtualVariableCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    /// <summary>
    /// Shows a modal dialog for editing the calculated variable.
    /// </summary>
    internal class EditCalculatedVariableCommand : ContextCommandBase<IVariableSelectionControl>
    {
        /// <summary>
        /// Adapter for displaying modal dialogs.
        /// </summary>
        private readonly IModalDialogAdapter modalDialogAdapter;

        /// <summary>
        /// The variable identifier converter.
        /// </summary>
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        /// <summary>
        /// Formatter for <see cref="DisplayFormat.Numeric"/> variables.
        /// </summary>
        private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;

        /// <summary>
        /// This field and the following fields down to calculatedVariableValidator, except
        /// globalStateAdapter and featureActivator, are only forwarded to CreateForEditVariable.
        /// The command itself does not call them.
        /// </summary>
        private readonly IHelpDesk helpDesk;

        private readonly IMessageSubmitter messageSubmitter;

        private readonly IVariableUrnSerializer variableUrnSerializer;

        private readonly IPlatformManagementAdapter platformManagementAdapter;

        private readonly IVariableBrowser variableBrowser;

        private readonly ILimitCalculator limitCalculator;

        /// <summary>
        /// The shared management model is forwarded to the view model. The local named model inside
        /// ExecuteInternal is a different value: the resolved variable.
        /// </summary>
        private readonly VariablesManagementModel model;

        /// <summary>
        /// Read in GetCommandState: the command is disabled while IsOnline is true.
        /// </summary>
        private readonly IGlobalStateAdapter globalStateAdapter;

        private readonly ICalculatedVariablesRenamer calculatedVariablesRenamer;

        /// <summary>
        /// Last condition in GetCommandState; without this feature the command stays disabled even
        /// for a valid selection.
        /// </summary>
        private readonly IFeatureActivator featureActivator;
        
        private readonly IFormulaParameterAnalyzer formulaParameterAnalyzer;

        private readonly ICalculatedVariableValidator calculatedVariableValidator;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditCalculatedVariableCommand"/> class.
        /// </summary>
        /// <param name="modalDialogAdapter">Adapter for displaying modal dialogs.</param>
        /// <param name="variableIdentifierConverter">Identifier information to establish an identifier.</param>
        /// <param name="numericDisplayFormatFormatter">Formatter for <see cref="DisplayFormat.Numeric"/> variables.</param>
        public EditCalculatedVariableCommand(IModalDialogAdapter modalDialogAdapter,
            IVariableIdentifierConverter variableIdentifierConverter,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter,
            IHelpDesk helpDesk,
            IMessageSubmitter messageSubmitter,
            IVariableUrnSerializer variableUrnSerializer,
            IPlatformManagementAdapter platformManagementAdapter,
            IVariableBrowser variableBrowser,
            ILimitCalculator limitCalculator,
            VariablesManagementModel model,
            IGlobalStateAdapter globalStateAdapter,
            ICalculatedVariablesRenamer calculatedVariablesRenamer,
            IFeatureActivator featureActivator,
            IFormulaParameterAnalyzer formulaParameterAnalyzer,
            ICalculatedVariableValidator calculatedVariableValidator)
        {
            this.modalDialogAdapter = modalDialogAdapter;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
            this.helpDesk = helpDesk;
            this.messageSubmitter = messageSubmitter;
            this.variableUrnSerializer = variableUrnSerializer;
            this.platformManagementAdapter = platformManagementAdapter;
            this.variableBrowser = variableBrowser;
            this.limitCalculator = limitCalculator;
            this.model = model;
            this.globalStateAdapter = globalStateAdapter;
            this.calculatedVariablesRenamer = calculatedVariablesRenamer;
            this.featureActivator = featureActivator;
            this.formulaParameterAnalyzer = formulaParameterAnalyzer;
            this.calculatedVariableValidator = calculatedVariableValidator;
        }

        /// <summary>
        /// Gets the command name.
        /// </summary>
        public override string Caption => Strings.ContextMenuEditCalculatedVariable;

        public override string Id => "41407";

        /// <summary>
        /// Returns the state of the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        /// <returns>The state of the command.</returns>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            // Count == 1 is tested first, so the [0] index is reached only when exactly one
            // identifier exists, because && short-circuits.
            var enable = vsck.SelectedVariables.Count == 1 && vsck.SelectedVariables[0].IsCalculatedVariable
                && !this.globalStateAdapter.IsOnline && this.featureActivator.IsEditingCalculatedVariablesEnabled();
            return (enable ? CommandState.Enabled : CommandState.Disabled, null);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            // Only the first identifier is used, in line with the single-selection rule in
            // GetCommandState.
            var id = vsck.SelectedVariables[0];
            // id is a local copy, so it can be passed by ref. When resolution fails, no view model
            // is built and no dialog opens.
            if (this.variableIdentifierConverter.TryResolve(ref id, out var model))
            {
                // The resolved object is cast to ICalculatedVariable and passed last.
                // GetCommandState enables the command only for identifiers marked
                // IsCalculatedVariable.
                var viewModel = CalculatedVariableViewModel.CreateForEditVariable(
                    this.numericDisplayFormatFormatter,
                    this.helpDesk,
                    this.messageSubmitter,
                    this.variableUrnSerializer,
                    this.variableIdentifierConverter,
                    this.platformManagementAdapter,
                    this.variableBrowser,
                    this.limitCalculator,
                    this.model,
                    this.calculatedVariablesRenamer,
                    this.formulaParameterAnalyzer,
                    this.calculatedVariableValidator,
                    (ICalculatedVariable)model);
                // The dialog is shown modally with the view model as its data context type
                // argument, and its return value is not used here.
                this.modalDialogAdapter
                    .ShowDialog<EditCalculatedVariableDialog, CalculatedVariableViewModel>(viewModel);
            }
        }
    }
}

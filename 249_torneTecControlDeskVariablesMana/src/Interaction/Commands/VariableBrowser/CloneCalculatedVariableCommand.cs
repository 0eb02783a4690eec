/*
 * Context-menu command of the variable selection control that opens the calculated-variable dialog
 * prefilled to clone the one selected calculated variable. The command is shown only when exactly
 * one variable is selected, that variable is calculated, the system is not online and editing
 * calculated variables is enabled; otherwise it is hidden rather than disabled. Running it
 * resolves the selected identifier to a variable, builds a clone view model from the injected
 * services and shows it in a modal dialog.
 */
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VirtualVariableCalculator;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser;

internal class CloneCalculatedVariableCommand : ContextCommandBase<IVariableSelectionControl>
{
    /// <summary>
    /// globalStateAdapter and featureActivator are read only in GetCommandState, modalDialogAdapter
    /// and variableIdentifierConverter in ExecuteInternal; the rest are only forwarded to the view
    /// model.
    /// </summary>
    private readonly VariablesManagementModel model;
    private readonly IModalDialogAdapter modalDialogAdapter;
    private readonly IVariableIdentifierConverter variableIdentifierConverter;
    private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;
    private readonly torneTec.Common.Help.IHelpDesk helpDesk;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IVariableBrowser variableBrowser;
    private readonly ILimitCalculator limitCalculator;
    private readonly IGlobalStateAdapter globalStateAdapter;
    private readonly ICalculatedVariablesRenamer calculatedVariablesRenamer;
    private readonly IFeatureActivator featureActivator;
    private readonly IFormulaParameterAnalyzer formulaParameterAnalyzer;
    private readonly ICalculatedVariableValidator calculatedVariableValidator;

    public CloneCalculatedVariableCommand(
        VariablesManagementModel model,
        IModalDialogAdapter modalDialogAdapter,
        IVariableIdentifierConverter variableIdentifierConverter,
        INumericDisplayFormatFormatter numericDisplayFormatFormatter,
        torneTec.Common.Help.IHelpDesk helpDesk,
        IMessageSubmitter messageSubmitter,
        IVariableUrnSerializer variableUrnSerializer,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableBrowser variableBrowser,
        ILimitCalculator limitCalculator,
        IGlobalStateAdapter globalStateAdapter,
        ICalculatedVariablesRenamer calculatedVariablesRenamer,
        IFeatureActivator featureActivator,
        IFormulaParameterAnalyzer formulaParameterAnalyzer,
        ICalculatedVariableValidator calculatedVariableValidator)
    {
        this.model = model;
        this.modalDialogAdapter = modalDialogAdapter;
        this.variableIdentifierConverter = variableIdentifierConverter;
        this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
        this.helpDesk = helpDesk;
        this.messageSubmitter = messageSubmitter;
        this.variableUrnSerializer = variableUrnSerializer;
        this.platformManagementAdapter = platformManagementAdapter;
        this.variableBrowser = variableBrowser;
        this.limitCalculator = limitCalculator;
        this.globalStateAdapter = globalStateAdapter;
        this.calculatedVariablesRenamer = calculatedVariablesRenamer;
        this.featureActivator = featureActivator;
        this.formulaParameterAnalyzer = formulaParameterAnalyzer;
        this.calculatedVariableValidator = calculatedVariableValidator;
    }

    public override string Caption => Strings.ContextMenuCloneCalculatedVariable;

    public override string Id => "41408";

    public override (CommandState State, string? Reason) GetCommandState(IVariableSelectionControl vsck)
    {
        // The && operators short-circuit, so the count check runs first and SelectedVariables[0]
        // is read only when exactly one variable is selected; two selected variables yield Hidden.
        bool isAvailable = vsck.SelectedVariables.Count == 1
                           && vsck.SelectedVariables[0].IsCalculatedVariable
                           && !globalStateAdapter.IsOnline
                           && featureActivator.IsEditingCalculatedVariablesEnabled();

        // No reason text is ever returned, because the command is never shown in a disabled state.
        return (isAvailable ? CommandState.Enabled : CommandState.Hidden, null);
    }

    private protected override void ExecuteInternal(IVariableSelectionControl vsck)
    {
        // Only the first selected variable is used, matching the single-selection condition in
        // GetCommandState.
        VariableIdentifier variableIdentifier = vsck.SelectedVariables[0];
        // TryResolve takes the identifier by ref and may update it; if it cannot be resolved the
        // command ends silently without showing a dialog.
        if (!variableIdentifierConverter.TryResolve(ref variableIdentifier, out IVariable? variable))
        {
            return;
        }

        // The cast to ICalculatedVariable depends on the selection having been a calculated
        // variable, as GetCommandState required.
        var viewModel = CalculatedVariableViewModel.CreateForCloneVariable(
            numericDisplayFormatFormatter,
            helpDesk,
            messageSubmitter,
            variableUrnSerializer,
            variableIdentifierConverter,
            platformManagementAdapter,
            variableBrowser,
            limitCalculator,
            model,
            calculatedVariablesRenamer,
            formulaParameterAnalyzer,
            calculatedVariableValidator,
            (ICalculatedVariable)variable!);
        modalDialogAdapter.ShowDialog<EditCalculatedVariableDialog, CalculatedVariableViewModel>(viewModel);
    }
}

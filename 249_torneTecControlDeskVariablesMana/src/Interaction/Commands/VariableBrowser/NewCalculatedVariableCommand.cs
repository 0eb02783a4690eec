/*
 * Creates a new calculated variable through a modal edit dialog and then selects it in the
 * variable selection control. Like the import command, it is hidden while online or when
 * calculated-variable editing is off. Execution builds a view model for a new variable in the root
 * group of the calculated-variables container and shows the dialog. Only when the dialog returns
 * true does it build an identifier from the entered name and ask the control to select it.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.Common.Help;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VirtualVariableCalculator;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Messages;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    internal class NewCalculatedVariableCommand : ContextCommandBase<IVariableSelectionControl>
    {
        private readonly Model.VariablesManagementModel model;
        private readonly IModalDialogAdapter modalDialogAdapter;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;
        private readonly IHelpDesk helpDesk;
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

        /// <summary>
        /// The dialog adapter, the global state adapter and the feature activator are used
        /// directly. The model is used directly and is also forwarded. Every other dependency is
        /// kept only to be forwarded to CalculatedVariableViewModel.CreateForNewVariable.
        /// </summary>
        public NewCalculatedVariableCommand(
            Model.VariablesManagementModel model,
            IModalDialogAdapter modalDialogAdapter,
            IVariableIdentifierConverter variableIdentifierConverter,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter,
            IHelpDesk helpDesk,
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

        public override string Caption
        {
            get
            {
                return Strings.ContextMenuNewCalculatedVariable;
            }
        }

        public override string Id
        {
            get
            {
                return "41403";
            }
        }

        /// <summary>
        /// The rule matches the import command: the command is hidden while online or with the
        /// feature off, and the reason is always null.
        /// </summary>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            if (this.globalStateAdapter.IsOnline || (!this.featureActivator.IsEditingCalculatedVariablesEnabled()))
            {
                return (CommandState.Hidden, null);
            }

            return (CommandState.Enabled, null);
        }

        private protected override void ExecuteInternal(IVariableSelectionControl context)
        {
            // With no active experiment, the null-conditional chain makes the whole expression
            // null, so null is passed as the group. Otherwise the first description of the
            // calculated-variables container is taken, and First throws if there is none.
            var group = this.model.ActiveExperiment?.CalculatedVariables.Container.VariableDescriptions.First().RootGroup;
            var viewModel = CalculatedVariableViewModel.CreateForNewVariable(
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
                group);
            // When ShowDialog returns false, nothing further happens here and the control's
            // selection is left as it was.
            if (this.modalDialogAdapter.ShowDialog<EditCalculatedVariableDialog, CalculatedVariableViewModel>(viewModel))
            {
                // The identifier is built from viewModel.Name with an empty group path and the
                // container name "Calculated Variables". This places it directly under that
                // container; for example, the name Speed2 gives the variable Speed2 at the
                // container's top level.
                List<string> groupPath = new List<string>();
                VariableDescriptionContainerGroupIdentifier containerGroupIdentifier = new VariableDescriptionContainerGroupIdentifier("Calculated Variables", groupPath);
                List<SubVariableIdentifier> subVariableIdentifierss = new List<SubVariableIdentifier>();
                VariableDescriptionContainerVariableIdentifier containerVariableIdentifier = new VariableDescriptionContainerVariableIdentifier(containerGroupIdentifier, viewModel.Name, subVariableIdentifierss);
                // The empty sub-variable list names the variable as a whole when the
                // calculated-variable identifier is created.
                var variableIdentifier = VariableIdentifier.CreateForCalculatedVariable(containerVariableIdentifier);

                IReadOnlyList<VariableIdentifier> variable = new[] { variableIdentifier };
                // The single identifier is passed both as the one-entry list to select and as the
                // separate second argument.
                context.SelectVariables(variable, variableIdentifier);
            }
        }
    }
}

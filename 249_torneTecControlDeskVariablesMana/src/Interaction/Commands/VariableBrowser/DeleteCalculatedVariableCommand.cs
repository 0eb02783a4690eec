/*
 * Removes the calculated variables selected in a variable selection control from the active
 * experiment, but only after the user confirms. GetCommandState enables the command only when at
 * least one variable is selected, every selected variable is calculated, the global state is not
 * online, and the feature activator allows editing calculated variables. ExecuteInternal resolves
 * each selected identifier to a variable and collects the names for a yes/no question. After a
 * Yes, it removes the variables from their parent groups in one model edit. It then selects the
 * first variable still held under the calculated-variables key of the container.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    /// <summary>
    /// Command that deletes calculated variables.
    /// </summary>
    internal class DeleteCalculatedVariableCommand : ContextCommandBase<IVariableSelectionControl>
    {
        /// <summary>
        /// Model of type VariablesManagementModel.
        /// </summary>
        private readonly VariablesManagementModel model;

        /// <summary>
        /// The variable identifier converter.
        /// </summary>
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        /// <summary>
        /// Read in GetCommandState: the command stays disabled while IsOnline is true.
        /// </summary>
        private readonly IGlobalStateAdapter globalStateAdapter;

        /// <summary>
        /// Second gate in GetCommandState; editing calculated variables must be enabled for the
        /// command to be available.
        /// </summary>
        private readonly IFeatureActivator featureActivator;

        /// <summary>
        /// Shows the confirmation question before the model is changed.
        /// </summary>
        private readonly IMessageSubmitter messageSubmitter;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteCalculatedVariableCommand"/> class.
        /// </summary>
        /// <param name="model">Model of type VariablesManagementModel.</param>
        /// <param name="variableIdentifierConverter">Identifier information to establish an identifier.</param>
        public DeleteCalculatedVariableCommand(VariablesManagementModel model, IVariableIdentifierConverter variableIdentifierConverter, IGlobalStateAdapter globalStateAdapter, IFeatureActivator featureActivator, IMessageSubmitter messageSubmitter)
        {
            this.model = model;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.globalStateAdapter = globalStateAdapter;
            this.featureActivator = featureActivator;
            this.messageSubmitter = messageSubmitter;
        }

        /// <summary>
        /// Gets the command name.
        /// </summary>
        public override string Caption => Strings.ContextMenuDeleteCalculatedVariables;

        public override string Id => "41406";

        /// <summary>
        /// Returns the state of the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        /// <returns>The state of the command.</returns>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            // Count > 0 is tested first because All on an empty list returns true, so an empty
            // selection would otherwise pass as "all calculated".
            var variableSelected = vsck.SelectedVariables.Count > 0 &&
                                   vsck.SelectedVariables.All(v => v.IsCalculatedVariable) && !this.globalStateAdapter.IsOnline;
            var canEditCalculatedVariables = this.featureActivator.IsEditingCalculatedVariablesEnabled();
            return (variableSelected && canEditCalculatedVariables ? CommandState.Enabled : CommandState.Disabled, null);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            var variables = new List<IVariable>();
            var variableNames = string.Empty;
            // Identifiers that cannot be resolved are skipped silently; only resolved variables
            // are removed and named in the question.
            foreach (VariableIdentifier id in vsck.SelectedVariables)
            {
                // A foreach iteration variable cannot be passed by ref, so a local copy goes to
                // TryResolve, and the possibly updated copy supplies the name below.
                var idCpy = id;
                if (!this.variableIdentifierConverter.TryResolve(ref idCpy, out var variable))
                {
                    continue;
                }

                variables.Add(variable);
                // Each name ends with CR LF, so variables A and B produce "A\r\nB\r\n" as the text
                // of the question.
                variableNames += idCpy.VariableName + "\r\n";
            }

            // If nothing resolved, no question is shown and the model is left untouched.
            if (!variables.Any())
            {
                return;
            }
            var question = new QuestionRemoveCalculatedVariables(variableNames);

            // Any result other than Yes returns before the model is edited.
            var messageResult = this.messageSubmitter.ShowDialog(question, "VariablesManagement");
            if (messageResult != DialogResultCode.Yes)
            {
                return;
            }

            // All removals run inside one EditModel call. Variables are grouped by ParentGroup so
            // each group is edited once; for example, three variables spread over two groups give
            // two EditEntity calls.
            this.model.ActiveExperiment.CalculatedVariables.Container.Model.EditModel(e =>
            {
                foreach (var variableGroup in variables.GroupBy(v => v.ParentGroup))
                {
                    e.EditEntity(variableGroup.Key, g =>
                    {
                        foreach (var variable in variableGroup)
                        {
                            g.Variables.Remove(variable);
                        }
                    });
                }
            });

            // After removal, the selection is reset to the first variable left in the container
            // part stored under this key. If that part has no variables left, the method returns
            // and the selection is not changed.
            var groupId = "Calculated Variables";
            this.model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.TryGetValue(groupId,
                out var variableDescriptionContainerPart);

            var firstVar = variableDescriptionContainerPart.GetAllVariables().FirstOrDefault();
            if (firstVar == null) return;
            var containerPath = new List<string>();
            // The identifier is built from the group key, an empty container path, the first
            // variable's name and no sub-variables, and is then turned into a calculated-variable
            // identifier.
            var containerGroupIdentifier = new VariableDescriptionContainerGroupIdentifier(groupId, containerPath);
            var subVariables = new List<SubVariableIdentifier>();
            var variableDescriptionContainerVariableIdentifier = new VariableDescriptionContainerVariableIdentifier(containerGroupIdentifier, firstVar.Name, subVariables);

            var refreshVariableIdentifier = VariableIdentifier.CreateForCalculatedVariable(ref variableDescriptionContainerVariableIdentifier);

            var selectionToSet = new[] { refreshVariableIdentifier };

            // The same identifier is passed both as the whole new selection and as the second
            // argument.
            vsck.SelectVariables(selectionToSet, refreshVariableIdentifier);
        }
    }
}

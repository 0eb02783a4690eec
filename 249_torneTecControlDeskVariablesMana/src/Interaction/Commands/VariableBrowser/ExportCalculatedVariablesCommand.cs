/*
 * Writes the selected calculated variables to a file chosen by the user, through the VXF
 * converter. GetCommandState enables the command when at least one variable is selected, all
 * selected variables are calculated, and editing calculated variables is enabled; the online state
 * is not part of this check. ExecuteInternal resolves the identifiers and asks for a target path
 * with a save dialog using a calculated-variables file filter. It passes the path and the resolved
 * variables to Export, and reports access-denied errors in an error dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VxfConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    /// <summary>
    /// Command that exports a calculated variable.
    /// </summary>
    internal class ExportCalculatedVariablesCommand : ContextCommandBase<IVariableSelectionControl>
    {
        /// <summary>
        /// The variable identifier converter.
        /// </summary>
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        /// <summary>
        /// A converter that converts files from type VXF.
        /// </summary>
        private readonly IVxfConverter vxfConverter;

        /// <summary>
        /// Adapter for <see cref="System.Windows.Forms.SaveFileDialog"/>.
        /// </summary>
        private readonly ISaveFileDialogAdapter saveFileDialogAdapter;

        /// <summary>
        /// Supplies the filter string for the save dialog.
        /// </summary>
        private readonly IFileFilterCreator fileFilterCreator;

        /// <summary>
        /// Gates the command on whether editing calculated variables is enabled.
        /// </summary>
        private readonly IFeatureActivator featureActivator;

        /// <summary>
        /// Shows the error dialog when Export is denied access.
        /// </summary>
        private readonly IMessageSubmitter messageSubmitter;


        /// <summary>
        /// Initializes a new instance of the <see cref="ExportCalculatedVariablesCommand"/> class.
        /// </summary>
        /// <param name="variableIdentifierConverter">Identifier information to establish an identifier.</param>
        public ExportCalculatedVariablesCommand(
            IVariableIdentifierConverter variableIdentifierConverter,
            IVxfConverter vxfConverter,
            ISaveFileDialogAdapter saveFileDialogAdapter,
            IFileFilterCreator fileFilterCreator,
            IFeatureActivator featureActivator,
            IMessageSubmitter messageSubmitter)
        {
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.vxfConverter = vxfConverter;
            this.saveFileDialogAdapter = saveFileDialogAdapter;
            this.fileFilterCreator = fileFilterCreator;
            this.featureActivator = featureActivator;
            this.messageSubmitter = messageSubmitter;
        }

        /// <summary>
        /// Gets the command name.
        /// </summary>
        public override string Caption => Strings.ContextMenuExportCalculatedVariables;

        public override string Id => "41405";

        /// <summary>
        /// Returns the state of the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        /// <returns>The state of the command.</returns>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            // Count > 0 guards against All returning true for an empty selection.
            var variableSelected = vsck.SelectedVariables.Count > 0 && vsck.SelectedVariables.All(v => v.IsCalculatedVariable);
            var canEditCalculatedVariables = this.featureActivator.IsEditingCalculatedVariablesEnabled();
            return (variableSelected && canEditCalculatedVariables ? CommandState.Enabled : CommandState.Disabled, null);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            var models = new List<ICalculatedVariable>();
            // Unresolvable identifiers are skipped, so the export can hold fewer variables than
            // were selected, or none at all.
            foreach (VariableIdentifier id in vsck.SelectedVariables)
            {
                var idCpy = id;
                if (!this.variableIdentifierConverter.TryResolve(ref idCpy, out var model))
                {
                    continue;
                }
                // The cast relies on GetCommandState allowing only identifiers marked
                // IsCalculatedVariable.
                models.Add((ICalculatedVariable)model);
            }

            var pathsFilter = this.fileFilterCreator.CreateCalculatedVariablesFileFilter();
            // When ShowDialog returns false, no file is written and no message is shown; savedTo
            // is used only on true.
            if (this.saveFileDialogAdapter.ShowDialog(
                    pathsFilter,
                    Strings.DialogCaptionExportCalculatedVariables,
                    null,
                    null,
                    out var savedTo))
            {
                // Only UnauthorizedAccessException is caught here. Any other exception from Export
                // passes on to the caller.
                try
                {
                    this.vxfConverter.Export(savedTo, models);
                }
                catch (UnauthorizedAccessException exception)
                {
                    // The exception's own message is wrapped in an ErrorString and shown under the
                    // "VariablesManagement" source.
                    this.messageSubmitter.ShowDialog(
                        new ErrorString(exception.Message),
                        "VariablesManagement");
                }
            }
        }
    }
}

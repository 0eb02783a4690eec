/*
 * Reads a variable list through the label list serializer and adds its entries to the control's
 * favorites. The command has no state check of its own, and whatever the serializer returns is
 * passed straight to AddFavorites.
 */
using torneTec.Common.Help;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    internal class ImportFavoriteListCommand : ContextCommandBase<IVariableSelectionControl>
    {
        private readonly ILabelListSerializer labelListSerializer;

        /// <inheritdoc/>
        public override string Caption => Resources.ImportFavoriteListCommandCaption;

        /// <inheritdoc/>
        public override string Id => "34407";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.ImportFavoriteListCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.ImportFavoriteListCommandTooltip;

        public ImportFavoriteListCommand(ILabelListSerializer labelListSerializer)
        {
            this.labelListSerializer = labelListSerializer;
        }

        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            // DeserializeVariables takes no file name, so choosing the source and reading it are
            // left entirely to the serializer.
            var library = this.labelListSerializer.DeserializeVariables();

            vsck.AddFavorites(library);
        }
    }
}

/*
 * Exports the favorite labels of the variable selection control through a label list serializer.
 * The command does not override GetCommandState here, so its availability comes from the base
 * class. Execution reads the favorites and hands them to SerializeVariables, and shows an error
 * dialog when access is denied.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    /// <summary>
    /// Command to export a label favorite list
    /// </summary>
    internal class ExportFavoriteListCommand : ContextCommandBase<IVariableSelectionControl>
    {
        /// <summary>
        /// Performs the actual export; no target path is passed from this command, only the labels.
        /// </summary>
        private readonly ILabelListSerializer labelListSerializer;

        private readonly IMessageSubmitter messageSubmitter;

        /// <summary>
        /// Gets the command name.
        /// </summary>
        public override string Caption => VariableSelectionControlKludge.Properties.Resources.ExportFavoriteListCommandCaption;

        public override string Id => "34408";

        public override string StatusBarText => VariableSelectionControlKludge.Properties.Resources.ExportFavoriteListCommandDescription;

        public override string ToolTip => VariableSelectionControlKludge.Properties.Resources.ExportFavoriteListCommandTooltip;

        public ExportFavoriteListCommand(ILabelListSerializer labelListSerializer, IMessageSubmitter messageSubmitter)
        {
            this.labelListSerializer = labelListSerializer;
            this.messageSubmitter = messageSubmitter;
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="vsck">The <see cref="VariableSelectionControl"/>.</param>
        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            // Favorites are read when the command runs, so the export reflects the list at that
            // moment.
            IEnumerable<string> labels = vsck.GetFavorites();
            // Only UnauthorizedAccessException is turned into an error dialog carrying its
            // message; other exceptions pass on to the caller.
            try
            {
                this.labelListSerializer.SerializeVariables(labels);
            }
            catch (UnauthorizedAccessException exception)
            {
                this.messageSubmitter.ShowDialog(new ErrorString(exception.Message), "VariablesManagement");
            }
            
        }
    }
}

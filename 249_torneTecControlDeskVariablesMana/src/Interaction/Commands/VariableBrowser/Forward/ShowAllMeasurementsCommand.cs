using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards the show-all-measurements filter to the control via
    /// LanranexCommands.ShowAllMeasurements; this class supplies only the texts and the id.
    /// </summary>
    internal class ShowAllMeasurementsCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.ShowAllMeasurementsCommandCaption;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.ShowAllMeasurements;

        /// <inheritdoc/>
        public override string Id => "40213";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.ShowAllMeasurementsCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.ShowAllMeasurementsCommandTooltip;
    }
}

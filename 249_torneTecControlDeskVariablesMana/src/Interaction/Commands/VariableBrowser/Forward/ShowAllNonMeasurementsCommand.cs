using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards the show-all-non-measurements filter to the control via
    /// LanranexCommands.ShowAllNonMeasurements; this class supplies only the texts and the id.
    /// </summary>
    internal class ShowAllNonMeasurementsCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.ShowAllNonMeasurementsCommandCaption;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.ShowAllNonMeasurements;

        /// <inheritdoc/>
        public override string Id => "40212";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.ShowAllNonMeasurementsCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.ShowAllNonMeasurementsCommandTooltip;
    }
}

/*
 * Navigator command that cuts the property's connected variable, with removal done by
 * disconnecting the property.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class VariableCutCommandViewer3D(IConnectableProperty property) : VariableCutCommand
    {
        private readonly IConnectableProperty property = property;

        public override bool Enabled
        {
            get
            {
                if (!property.IsConnected || !VisualizationFeatures.Full)
                    return false;

                var i = Instrument;

                // Cutting changes the layout, so it is also disabled when the instrument's layout
                // is locked.
                return i is { IsActive: true } && !i.IsLayoutLocked;
            }
        }

        public override VariableManagerBase VariableManager => this.property.VariableManager;

        /// <summary>
        /// If the connection object is not the 3D viewer kind, the cast yields null and nothing is
        /// disconnected.
        /// </summary>
        protected override void VariableDelete() =>
            (this.property.ItemBase.Instrument.ConnectionObjectInternal as Viewer3DInstrumentConnectionObject)?.Disconnect(this.property);
    }
}

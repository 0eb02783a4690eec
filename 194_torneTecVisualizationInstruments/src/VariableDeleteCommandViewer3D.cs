/*
 * Navigator command that deletes the property's variable connection by disconnecting the property.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class VariableDeleteCommandViewer3D(IConnectableProperty property) : VariableDeleteCommand
    {
        private readonly IConnectableProperty property = property;

        public override bool Enabled
        {
            get
            {
                if (!property.IsConnected || !VisualizationFeatures.Full)
                    return false;

                var i = Instrument;

                // Deletion needs a connected property, full features, and an active instrument
                // whose layout is not locked.
                return i is { IsActive: true } && !i.IsLayoutLocked;
            }
        }

        public override VariableManagerBase VariableManager => this.property.VariableManager;

        /// <summary>
        /// A connection object of any other type gives null from the cast, and the call is skipped.
        /// </summary>
        protected override void VariableDelete() =>
            (this.property.ItemBase.Instrument.ConnectionObjectInternal as Viewer3DInstrumentConnectionObject)?.Disconnect(this.property);
    }
}

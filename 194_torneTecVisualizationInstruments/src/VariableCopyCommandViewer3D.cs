/*
 * Navigator command that copies the property's connected variable.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class VariableCopyCommandViewer3D(IConnectableProperty property) : VariableCopyCommand
    {
        private readonly IConnectableProperty property = property;

        public override bool Enabled
        {
            get
            {
                // Copying needs a connected property, full features and an active instrument; a
                // locked layout still allows copying, unlike cut and delete.
                if (!property.IsConnected || !VisualizationFeatures.Full)
                    return false;

                var i = Instrument;

                return i is { IsActive: true };
            }
        }

        public override VariableManagerBase VariableManager => this.property.VariableManager;
    }
}

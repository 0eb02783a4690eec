/*
 * Shows a connected or unconnected icon for one connectable property in a navigator row, with the
 * variable manager's unique name as tooltip when connected.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Navigator;

    public class ConnectablePropertyConnectionElement : NavigatorItemImageElement
    {
        private readonly IConnectableProperty property;

        public ConnectablePropertyConnectionElement(IConnectableProperty property)
        {
            this.property = property;
            UpdateContent();
        }

        public sealed override void UpdateContent()
        {
            var p = this.property;

            // The connected icon needs both the property and its variable manager to report
            // connected; a null property or either flag false falls to the unconnected icon with
            // an empty tooltip.
            if (p is { IsConnected: true } && this.property.VariableManager.IsConnected)
            {
                this.Image = StaticBitmaps.ConnectedImage;
                this.ToolTipText = this.property.VariableManager.UniqueName;
            }
            else
            {
                this.Image = StaticBitmaps.UnconnectedImage;
                this.ToolTipText = string.Empty;
            }
        }
    }
}

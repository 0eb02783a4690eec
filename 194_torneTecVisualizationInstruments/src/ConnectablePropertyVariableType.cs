/*
 * Shows an image and description of the connected variable's characteristics in a navigator row,
 * or nothing when unconnected.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System.Drawing;
    using torneTec.Visualization.Navigator;

    public class ConnectablePropertyVariableType : NavigatorItemImageElement
    {
        private readonly IConnectableProperty property;

        public ConnectablePropertyVariableType(IConnectableProperty property)
        {
            this.property = property;
            UpdateContent();
        }

        public sealed override void UpdateContent()
        {
            // Both the property and its variable manager must report connected; otherwise the
            // image is cleared to null and the tooltip emptied.
            if (this.property is { IsConnected: true } && this.property.VariableManager.IsConnected)
            {
                Image = VariableCharacteristicsImageProvider.GetBitmap(property.VariableManager);
                ToolTipText = property.VariableManager.Description;
            }
            else
            {
                Image = null;
                ToolTipText = string.Empty;
            }
        }
    }
}

/*
 * Shows the connected variable's display name in a navigator text element, with its path name as
 * tooltip, or blank text when unconnected.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Navigator;

    public class ConnectablePropertyVariableName : NavigatorItemTextElement
    {
        private readonly IConnectableProperty property;

        public ConnectablePropertyVariableName(IConnectableProperty property)
        {
            this.property = property;
            UpdateContent();
        }

        public sealed override void UpdateContent()
        {
            // Only the property's own flag is checked here, and a missing manager or name gives
            // empty strings rather than failing.
            if (this.property is { IsConnected: true })
            {
                Text = this.property?.VariableManager?.DisplayName ?? string.Empty;
                ToolTipText = this.property?.VariableManager?.PathName ?? string.Empty;
            }
            else
            {
                Text = string.Empty;
                ToolTipText = string.Empty;
            }
        }
    }
}

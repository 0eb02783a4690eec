/*
 * Navigator command that copies the property's current value, converted to a string by the
 * property, to the clipboard.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;
    using torneTec.Visualization.Navigator;

    public class CopyValueCommandViewer3D(IConnectableProperty property) : CopyValueCommand
    {
        private readonly IConnectableProperty property = property;

        /// <summary>
        /// Always enabled, even when the property is unconnected.
        /// </summary>
        public override bool Enabled => true;

        public override VariableManagerBase VariableManager => property.VariableManager;

        public override void Execute(NavigatorCommandContext context)
        {
            base.AddClipboardValue(property.ConvertValueToString());
        }
    }
}

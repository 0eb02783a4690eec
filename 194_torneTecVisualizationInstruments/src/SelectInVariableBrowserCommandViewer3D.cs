/*
 * Navigator command that locates the property's connected variable in the variable browser.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class SelectInVariableBrowserCommandViewer3D : SelectInVariableBrowserCommand
    {
        private readonly IConnectableProperty property;

        public SelectInVariableBrowserCommandViewer3D(IConnectableProperty property)
            : base(property.VariableManager)
        {
            this.property = property;
        }

        /// <summary>
        /// Disabled for unconnected properties and for recorded-variable infos, so only live
        /// connected variables are offered.
        /// </summary>
        public override bool Enabled =>
            this.property.IsConnected && (this.property.VariableManager.GetVariableInfo() is not IVaRecordedVariableInfo);

        public override VariableManagerBase VariableManager => this.property.VariableManager;
    }
}

/*
 * Navigator command that connects a property to one variable picked by the base add command. The
 * picker is restricted to the property's own connectable variable characteristics and to single
 * selection.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Instruments.Navigator.Commands;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;
    using torneTec.Visualization.Navigator;

    public class VariableAddCommandViewer3D : VariableAddCommand
    {
        private readonly IConnectableProperty property;

        internal VariableAddCommandViewer3D(IConnectableProperty property)
          : base(property.ItemBase.Instrument)
        {
            this.property = property;
            // The custom characteristics make the picker offer only variables this property can
            // take, and multi-connection is turned off because a property holds one variable.
            SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.UseCustomVariableCharacteristics;
            CustomVariableCharacteristics = this.property.ConnectableVariables;
            SupportsMultiConnection = SupportsMultiConnection.Unsupported;
        }

        public override bool Enabled
        {
            get
            {
                // Adding needs full features and an active, layout-unlocked instrument; a missing
                // instrument disables the command.
                if (!VisualizationFeatures.Full)
                    return false;

                var i = Instrument;

                return i != null && i.IsActive && !i.IsLayoutLocked;
            }
        }

        public override VariableManagerBase VariableManager => property.VariableManager;

        public override void Execute(NavigatorCommandContext context)
        {
            IVaVariableInfos variableInfos = VariableInfos;

            // Exactly one chosen variable is required; none or several return without connecting.
            if (variableInfos == null || variableInfos.Count != 1)
                return;

            (property.ItemBase.Instrument.ConnectionObjectInternal as Viewer3DInstrumentConnectionObject)?.Connect(property, VariableInfos.Item(0));
        }
    }
}

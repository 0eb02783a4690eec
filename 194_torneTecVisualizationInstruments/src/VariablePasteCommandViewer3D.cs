/*
 * Navigator command that connects the property to a variable taken from the clipboard. The enabled
 * check and the paste itself both read the clipboard, so either sees the clipboard contents at the
 * moment it runs.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class VariablePasteCommandViewer3D(IConnectableProperty property) : VariablePasteCommand(property.ItemBase.Instrument)
    {
        private readonly IConnectableProperty property = property;

        public override bool Enabled
        {
            get
            {
                if (!VisualizationFeatures.Full)
                    return false;

                var variableInfos = VariableInfosFromClipboard;

                // Exactly one clipboard variable is accepted; an empty clipboard or several
                // variables disable pasting.
                if (variableInfos == null || variableInfos.Count != 1)
                    return false;

                var i = Instrument;

                return
                    i != null &&
                    i.IsActive &&
                    !i.IsLayoutLocked &&
                    property.IsConnectable(VariableInfosFromClipboard.Item(0));
            }
        }

        protected override void VariablePaste()
        {
            var variableInfos = VariableInfosFromClipboard;

            // Rechecks the count because the clipboard may have changed since Enabled was
            // evaluated.
            if (variableInfos == null || variableInfos.Count != 1)
                return;

            (this.property.ItemBase.Instrument.ConnectionObjectInternal as Viewer3DInstrumentConnectionObject)?.Connect(this.property, variableInfos.Item(0));
        }
    }
}

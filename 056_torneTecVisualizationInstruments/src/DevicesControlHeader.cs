// The header of the Steering Controller's control, which DevicesControl's constructor sets up
// (InitializeHeader, not in the folder): one line with the instrument's name and the selected element's variable.
using torneTec.Visualization.Instruments.Header;

namespace torneTec.Visualization.Instruments.SteeringController
{
    internal partial class DevicesControl
    {
        private void InitializeHeader()
        {
            InstrumentHeader = new InstrumentHeader(Font);
            headerCellInstrumentName = InstrumentHeader.AddTextCell();
            headerCellVariableName = InstrumentHeader.AddTextCell();
        }
    }
}

using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model;
using IFrame = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN
{
    internal partial class CanClusterBuilder
    {
        /// <summary>
        /// Adds a new layout for the message to the frame; the PDU built next becomes its data unit.
        /// </summary>
        private static DataUnitLayout CreateDataUnitLayout(IBmMessage bnvMessage, IFrame frame)
        {
            return FrameBuilder.CreateDataUnitLayout(frame, bnvMessage.Name);
        }
    }
}

// Parts of this assembly that the CAN decoder calls but whose files the folder does not hold, written from the callers:
// the signal type of a matrix signal's byte layout, and the layout of the CAN bus status frame.
using torneTec.BusCodingLib;
using torneTec.BusNavigator.Data.Model.Bus.Enums;

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    internal static class ByteLayoutExtensions
    {
        /// <summary>
        /// The bus coding library's signal type of a matrix byte layout: Intel counts from the start bit up; Motorola
        /// (and the XCP MSB-first layout) runs forward from the MSB; the FlexRay inverse layout backward; the translated
        /// layout forward from the LSB.
        /// </summary>
        internal static CANSignalType AsSignalType(this MessageEndianess byteLayout)
        {
            switch (byteLayout)
            {
                case MessageEndianess.Intel:
                    return CANSignalType.CANmm_Intel_Standard;
                case MessageEndianess.FlInverse:
                    return CANSignalType.CANmm_Pritatro_backward;
                case MessageEndianess.FlTranslated:
                    return CANSignalType.CANmm_Pritatro_forward_LSB;
                default:
                    return CANSignalType.CANmm_Pritatro_forward_MSB;
            }
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>
    /// The layout of the status frame a CAN controller reports: the bus state in the first byte, the transmit and
    /// receive error counters in the next two (Intel).
    /// </summary>
    internal static class CANBusStatusMessageDefinition
    {
        public static readonly IBusLPDU CANBusStatusMessage = Create();

        private static IBusLPDU Create()
        {
            var lpdu = new BusLPDU("CAN bus status", 3);
            Add(lpdu, "BusStatus", 0);
            Add(lpdu, "TxErrorCounter", 8);
            Add(lpdu, "RxErrorCounter", 16);
            return lpdu;
        }

        private static void Add(BusLPDU lpdu, string name, uint startBit)
        {
            IBusSignal signal = lpdu.NewSignal(name, string.Empty, startBit, 8, CANSignalType.CANmm_Intel_Standard, false, false, -1);
            signal.AddCoding("CAN status coding", 0, 8, string.Empty).AddFactorOffset(1, 0, string.Empty);
            lpdu.AddSignal(signal);
        }
    }
}

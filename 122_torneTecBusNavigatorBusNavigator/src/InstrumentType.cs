/*
 * Lists instrument kinds: PDU transmit, receive, inspection and manipulation, matrix status and
 * error, and processor.
 */
namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Data.Enums
{
    internal enum InstrumentType
    {
        PduTx,
        PduRx,
        PduInspection,
        PduManipulation,
        MatrixStatus,
        MatrixError,
        Processor
    }
}

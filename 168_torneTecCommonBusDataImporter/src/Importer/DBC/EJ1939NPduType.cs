/*
 * Lists four J1939 N-PDU kinds; dataPdu is member zero and so the default.
 */
using torneTec.Common.BusData.Importer.Importer.DBC;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    internal enum EJ1939NPduType
    {
        dataPdu,

        directPdu,

        RxConnectionModePdu,

        TxConnectionModePdu,
    }
}

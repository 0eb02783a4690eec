/*
 * Enumerates standard and extended CAN addressing modes; STANDARD is member zero and so the
 * default.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal enum ECANAddressingMode
    {
        STANDARD,
        EXTENDED
    }
}

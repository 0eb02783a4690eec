/*
 * Holds the importer's main and sub module numbers and the DsUnknownJ1939Ecu string, which ends in
 * 0x.
 */
namespace torneTec.Common.BusData.Importer
{
    internal static class BusDataImporterConstants
    {
        public const int MainModuleNumber = 2;
        public const int SubModuleNumber = 300;

        public const string DsUnknownJ1939Ecu = "DS_UnknownJ1939ECU_0x";

    }
}

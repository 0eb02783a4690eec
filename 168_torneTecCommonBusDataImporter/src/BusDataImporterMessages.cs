using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_3;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_0;
using torneTec.Common.BusData.Importer.Importer.DBC;
using torneTec.Common.BusData.Importer.Importer.Fibex.v3_0;
using torneTec.Common.BusData.Importer.Importer.IDL;
using torneTec.Common.BusData.Importer.Importer.LDF;
using System;
using torneTec.Common.BusData.Exceptions.Xml;

namespace torneTec.Common.BusData.Importer
{    
    /// <summary>
    /// The ref parameter lets a checker fill or replace the caller's information object. One
    /// variant reads from a stream, the other from a file name.
    /// </summary>
    internal delegate void CheckStreamSupportDelegate(System.IO.Stream input, ref BusDataFileInformation busDataFileInformation);
    internal delegate void CheckFileSupportDelegate(string fileName, ref BusDataFileInformation busDataFileInformation);

    /// <summary>
    /// Enum defining the reason of the bus data import.
    /// </summary>
    public enum EImportReason
    {
        /// <summary>
        /// Not specified.
        /// </summary>
        Unspecified = 0,

        /// <summary>
        /// ECU import due to required dependencies.
        /// </summary>
        Required,

        /// <summary>
        /// ECU import due to import of mapped data.
        /// </summary>
        Internal        
    }
}

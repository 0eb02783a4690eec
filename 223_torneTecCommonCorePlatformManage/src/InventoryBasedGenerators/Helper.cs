/*
 * Finds and loads inventory files. GetIbinFilePath appends a fixed subfolder to the 'IBinFilePath'
 * generic setting. ReadIBinFile joins that folder with a DS number, converts the file with
 * Platform.ConvertIBinFile and parses the returned stream as XML.
 */
using torneTec.Common.CorePlatformManagement.Operations;
using System;
using System.IO;
using System.Xml.Linq;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    internal class Helper
    {
        internal const string DsNumberRegEx = "^(DS[0-9]{4}[-]?[A-Z]*\\d*)$";

        internal static string GetIbinFilePath()
        {
            try
            {
                return Foundation.BasicDataStructureInterfaces.ProductEnvironment.GetGenericInformation("IBinFilePath").ToString() + "\\SCALEXIO\\Inventory\\";
            }
            catch (NullReferenceException)
            {
                // A null reference while reading the setting gives null, which ReadIBinFile
                // reports as InvalidOperationException.
                return null;
            }
        }

        internal static XDocument ReadIBinFile(string dsNumber)
        {
            string ibinFilePath = GetIbinFilePath();
            if (ibinFilePath == null)
            {
                throw new InvalidOperationException("The generic information setting 'IBinFilePath' is not available.");
            }
            // DS2655 yields DS2655_Inventory.ibin, and the using block disposes the stream once
            // XDocument.Load has read it.
            using (Stream stream = Platform.ConvertIBinFile(Path.Combine(ibinFilePath, dsNumber + "_Inventory.ibin")))
            {
                return XDocument.Load(stream);
            }
        }
    }
}

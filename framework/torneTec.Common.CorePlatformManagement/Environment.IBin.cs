using System.IO;
using System.Xml.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.HostCoreServer.HardwareDeviceAccess;

namespace torneTec.Common.CorePlatformManagement.HWTopology.Helpers
{
    public static partial class Environment
    {
        /// <summary>
        /// The inventory definition of a board as the product installs it: the file "&lt;dsNumber&gt;_Inventory.ibin" in
        /// directory, or where none is given in the SCALEXIO inventory folder below the product's "IBinFilePath", read
        /// through the HostCoreServer's inventory file serializer. Null where the path is unknown or the file is missing.
        /// </summary>
        public static XDocument ReadIBinFile(string dsNumber, string directory = null)
        {
            var root = IBinFilePath;
            directory = directory ?? (root == null ? null : Path.Combine(root, "SCALEXIO", "Inventory"));
            return Read(directory, dsNumber);
        }

        /// <summary>The inventory definition of a MicroLabBox board (DS15xx): the file in "IBinFilePath" itself.</summary>
        public static XDocument ReadIBinFileMabx(string dsNumber)
        {
            return Read(IBinFilePath, dsNumber);
        }

        private static string IBinFilePath => ProductEnvironment.GetGenericInformation("IBinFilePath")?.ToString();

        private static XDocument Read(string directory, string dsNumber)
        {
            if (directory == null || string.IsNullOrEmpty(dsNumber))
                return null;
            var file = Path.Combine(directory, dsNumber + "_Inventory.ibin");
            if (!File.Exists(file))
                return null;
            using (var stream = new InventoryFileSerializer(HwSystemTable.HwGeneration.GenUnknown).Read(file))
                return XDocument.Load(stream);
        }
    }
}

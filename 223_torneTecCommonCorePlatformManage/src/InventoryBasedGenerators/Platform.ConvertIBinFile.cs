// Added: the generators' helpers (Helper.ReadIBinFile, InventoryBasedGenerator.ReadIBinFile) convert a binary inventory
// through `Platform.ConvertIBinFile`, a static Platform class of another version (the framework's static class
// Operations.Platform holds no ConvertIBinFile); this version's conversion is InventoryReader.ConvertIBinFile.
using System.IO;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.InventoryBasedGenerators
{
    internal static class Platform
    {
        /// <summary>The inventory XML of a binary inventory file (InventoryReader.ConvertIBinFile).</summary>
        internal static Stream ConvertIBinFile(string binFile) => InventoryReader.ConvertIBinFile(binFile);
    }
}

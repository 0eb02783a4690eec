// Stand-in for the HostCoreServer inventory file serializer, which turns a device's binary inventory (.ibin) into the
// inventory XML. The stand-in's .ibin files hold the inventory XML itself.
using System.IO;

namespace torneTec.HostCoreServer.HardwareDeviceAccess
{
    /// <summary>Reads a binary inventory file as a stream of inventory XML.</summary>
    public interface IInventoryFileReader
    {
        Stream Read(string inventoryFile);
    }

    /// <summary>The hardware system table of the HostCoreServer.</summary>
    public static class HwSystemTable
    {
        /// <summary>The hardware generation a serializer is made for.</summary>
        public enum HwGeneration
        {
            GenUnknown = 0,
        }
    }

    /// <summary>The stand-in serializer: reads the inventory XML that the file holds.</summary>
    public class InventoryFileSerializer : IInventoryFileReader
    {
        /// <summary>Callers name the hardware generation; the stand-in reads every generation's files alike.</summary>
        public InventoryFileSerializer(HwSystemTable.HwGeneration generation)
        {
        }

        public Stream Read(string inventoryFile)
        {
            return new MemoryStream(File.ReadAllBytes(inventoryFile));
        }
    }
}

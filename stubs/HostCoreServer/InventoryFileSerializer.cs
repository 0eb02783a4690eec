// Stand-in for the HostCoreServer inventory file serializer, which turns a device's binary inventory (.ibin) into the
// inventory XML. The stand-in's .ibin files are the ones its Write made: they hold the inventory XML as it was given.
using System.IO;
using System.Xml.Linq;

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

    /// <summary>The stand-in serializer: reads the inventory its <see cref="Write"/> stored in the file.</summary>
    public class InventoryFileSerializer : IInventoryFileReader
    {
        public InventoryFileSerializer(HwSystemTable.HwGeneration generation)
        {
            Generation = generation;
        }

        public HwSystemTable.HwGeneration Generation { get; }

        public Stream Read(string inventoryFile)
        {
            return new MemoryStream(File.ReadAllBytes(inventoryFile));
        }

        /// <summary>Stores the inventory in a file that <see cref="Read"/> gives back.</summary>
        public static void Write(XDocument inventory, string inventoryFile)
        {
            inventory.Save(inventoryFile);
        }
    }
}

using System.IO;
using System.Linq;
using System.Text;
using static torneTec.Common.CorePlatformManagement.Operations.Platform;
using Xunit;
using Element = torneTec.Common.CorePlatformManagement.InventoryReader.Tests.InventoryModel.Element;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Tests
{
    public class AdoptInventoryTests
    {
        private static Stream Inventory(string xml) => new MemoryStream(Encoding.UTF8.GetBytes(xml));

        /// <summary>The inventory of a processing unit (DS1007) with its name and serial number.</summary>
        private static Stream ProcessingUnit(string name, int serial)
            => Inventory("<ROOT><CN INDEX='" + serial + "'><NAME><VALUE>" + name + "</VALUE></NAME><PRODUCT><BOARD_TYPE><VALUE>DS1007</VALUE></BOARD_TYPE>" +
                         "<SERIAL_NUMBER><VALUE>" + serial + "</VALUE></SERIAL_NUMBER></PRODUCT></CN></ROOT>");

        [Fact]
        public void AdoptInventory_ConnectsTheReadProcessingUnitsToThePlatform()
        {
            var access = InventoryModel.NewAccess(out var model);
            var platform = new Element("Platform");

            var result = InventoryReader.AdoptInventory(access, new[] { ProcessingUnit("PU 1", 101), ProcessingUnit("PU 2", 102) }, platform, ProductFamily.None);

            Assert.True(result.Succeeded);
            var units = model.Children("ToConnectedProcessingUnits", platform).ToList();
            Assert.Equal(new object[] { "PU 1", "PU 2" }, units.Select(u => model.Get(u, "Name")));
            Assert.All(units, u => Assert.Equal("ProcessorBoard", ((Element)u).Role));
        }

        [Fact]
        public void AdoptInventory_FailsForAnInventoryOfWhichNothingIsRead()
        {
            var access = InventoryModel.NewAccess(out var model);

            var result = InventoryReader.AdoptInventory(access, new[] { Inventory("<ROOT><CN INDEX='1'/></ROOT>") }, new Element("Platform"), ProductFamily.None);

            Assert.False(result.Succeeded);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.HostCoreServer.FeatureClientWrapper;
using torneTec.HostCoreServer.DeviceListProvider;
using TorneTec.Evdevik.Data;
using static torneTec.Common.CorePlatformManagement.Operations.Platform;
using Xunit;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Tests
{
    public class AdoptInventoryTests
    {
        private static Stream Inventory(string xml) => new MemoryStream(Encoding.UTF8.GetBytes(xml));

        /// <summary>The inventory of a processing unit (DS1007) with its name and serial number.</summary>
        private static string ProcessingUnit(string name, int serial)
            => "<ROOT><CN INDEX='" + serial + "'><NAME><VALUE>" + name + "</VALUE></NAME><PRODUCT><BOARD_TYPE><VALUE>DS1007</VALUE></BOARD_TYPE>" +
               "<SERIAL_NUMBER><VALUE>" + serial + "</VALUE></SERIAL_NUMBER></PRODUCT></CN></ROOT>";

        private static object Name(Access access, IObjectBase element) => access.DataAspect.GetDataAccessor<object>("Name").GetValue(element);

        [Fact]
        public void AdoptInventory_ConnectsTheReadProcessingUnitsToThePlatform()
        {
            var access = AccessPlatformSynchronisation.CreateAccessInstance();
            var platform = new CorePlatformModel.Element("Platform");

            var result = InventoryReader.AdoptInventory(access, new[] { Inventory(ProcessingUnit("PU 1", 101)), Inventory(ProcessingUnit("PU 2", 102)) }, platform, ProductFamily.None);

            Assert.True(result.Succeeded);
            var units = access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnits").Children(platform).ToList();
            Assert.Equal(new object[] { "PU 1", "PU 2" }, units.Select(u => Name(access, u)));
            Assert.All(units, u => Assert.True(((CorePlatformModel.Element)u).IsOfRole("ProcessorBoard")));
        }

        [Fact]
        public void AdoptInventory_FailsForAnInventoryOfWhichNothingIsRead()
        {
            var access = InventoryModel.NewAccess(out var model);

            var result = InventoryReader.AdoptInventory(access, new[] { Inventory("<ROOT><CN INDEX='1'/></ROOT>") }, new InventoryModel.Element("Platform"), ProductFamily.None);

            Assert.False(result.Succeeded);
        }

        [Fact]
        public void AdoptInventory_ThatFailsClosesTheInventoriesItDidNotReach()
        {
            var access = InventoryModel.NewAccess(out _);
            var notReached = Inventory(ProcessingUnit("PU 2", 102));

            var result = InventoryReader.AdoptInventory(access, new[] { Inventory("<ROOT><CN INDEX='1'/></ROOT>"), notReached }, new InventoryModel.Element("Platform"), ProductFamily.None);

            Assert.False(result.Succeeded);
            Assert.False(notReached.CanRead);
        }

        // The device as the host's device list hands it out; the host's inventory manager scans it by its connection handle.
        [Fact]
        public void AddingAPlatformWithItsInventory_AdoptsTheDevicesProcessingUnitIntoTheCoreModel()
        {
            var access = AccessPlatformSynchronisation.CreateAccessInstance();
            var device = new StandInDevice(IPAddress.Loopback.ToString(), 101, "DorvoDor", "DS1007", "PU 1", "00-11-22-33-44-01");
            var inventory = new XmlDocument();
            inventory.LoadXml(ProcessingUnit("PU 1", 101));
            InvMgrSvc.RegisterDevice(device.ConnectionHandle, inventory, null);
            try
            {
                var platform = AccessPlatformSynchronisation.AddPlatformToSynchronizer(device, AccessPlatformSynchronisation.GetSynchronizer(access), false, true);

                var unit = access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnits").Children(platform).Single();
                Assert.Equal("PU 1", Name(access, unit));
                Assert.Equal(IPAddress.Loopback.ToString(), access.DataAspect.GetDataAccessor<object>("IPAddress").GetValue(unit));
            }
            finally
            {
                InvMgrSvc.UnregisterDevice(device.ConnectionHandle);
            }
        }
    }
}

using System.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.HostCoreServer.FeatureClientWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Platforms;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // Platform management on the shipped configuration alone: the program activates its seekers at the start, among them
    // the core adapter seeker of the DorvoDor processor boards; the boards it finds on the device list provider become the
    // configured platforms, each added to the smart synchronizer with its inventory (the inventory manager's scan).
    [Collection("Device list provider")]
    public sealed class CoreAdapterTests : ProductManagerTests
    {
        private readonly StandInDevice bench = new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03");
        private readonly StandInDevice rack = new StandInDevice("192.168.140.14", 816, "DorvoDor", "DS1007", "Rack", "00-11-22-33-44-04");

        public CoreAdapterTests()
            : base(string.Empty, string.Empty)
        {
        }

        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(this.bench);
            DeviceListProvider.Shared.Connect(this.rack);
            var inventory = new System.Xml.XmlDocument();
            inventory.LoadXml("<ROOT><CN INDEX='815'><NAME><VALUE>Bench</VALUE></NAME><PRODUCT><BOARD_TYPE><VALUE>DS1007</VALUE></BOARD_TYPE>" +
                "<SERIAL_NUMBER><VALUE>815</VALUE></SERIAL_NUMBER></PRODUCT></CN></ROOT>");
            InvMgrSvc.RegisterDevice(this.bench.ConnectionHandle, inventory, null);
        }

        public override void Dispose()
        {
            InvMgrSvc.UnregisterDevice(this.bench.ConnectionHandle);
            base.Dispose();
        }

        [Fact]
        public void Two_boards_of_one_kind_give_two_platforms_that_add_themselves_with_their_inventory()
        {
            IPlatformSeeker seeker = this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeekerCoreAdapter>().Single();
            Assert.True(((IPlatformObject)seeker).PoActive);
            Assert.Equal(torneTec.PlatformManagement.Automation.PlatformType.PLT_DSDorvoDor, seeker.ProvidedPlatformType);

            var platforms = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { BoardName = "DS1007" } }).Cast<DorvoDorPlatform>().ToList();

            Assert.Equal(2, platforms.Count);
            Assert.Equal(platforms.Select(x => x.PoName).OrderBy(x => x), this.manager.GetPlatformObjects(PlatformObjectType.Available, x => x is DorvoDorPlatform).Select(x => x.PoName).OrderBy(x => x));
            var synchronizer = torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance;
            Assert.NotNull(AccessPlatformSynchronisation.GetPlatformEntity(this.rack, synchronizer.Synchronizer));
            var entity = AccessPlatformSynchronisation.GetPlatformEntity(this.bench, synchronizer.Synchronizer);
            var unit = Assert.Single(synchronizer.Access.DataAspect.GetRelationAccessor("ToConnectedProcessingUnits").Children(entity));
            Assert.Equal("Bench", synchronizer.Access.DataAspect.GetDataAccessor<object>("Name").GetValue(unit));
        }

        // A scan for register infos (by serial number, which goes before the address it also names; by address; by alias; an
        // unknown serial number) registers each DS1007 board it names once, as a DorvoDor platform, and the SCALEXIO it names
        // gets none; the same scan again adds nothing; the board of a destroyed platform is registered again.
        [Fact]
        public void A_scan_registers_each_board_of_the_seekers_kind_once()
        {
            DeviceListProvider.Shared.Connect(new StandInDevice("192.168.140.11", 4711, "SmartHil", "DS6001", "Rack A", "00-11-22-33-44-01"));
            IPlatformSeeker seeker = this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeekerCoreAdapter>().Single();
            IPlatformRegisterInfo[] Scan() => new IPlatformRegisterInfo[]
            {
                new PlatformRegisterInfo { SerialNumber = "816", IPAddress = "192.168.140.11" }, new PlatformRegisterInfo { IPAddress = "192.168.140.13" },
                new PlatformRegisterInfo { AliasName = "Rack A" }, new PlatformRegisterInfo { SerialNumber = "1" },
            };
            string[] Registered() => this.manager.GetRegisteredPlatforms(x => true).Select(x => ((IPlatformRegister)x).RegisterInfo.SerialNumber).OrderBy(x => x).ToArray();

            var platforms = seeker.RegisterPlatforms(Scan()).ToList();

            Assert.Equal(new[] { "816", "815" }, platforms.Select(x => ((IPlatformRegister)x).RegisterInfo.SerialNumber));
            Assert.Equal(new[] { "815", "816" }, Registered());
            Assert.All(platforms, x => Assert.Equal(PfmPlatformType.DS1007, x.ProvidedPlatformType));
            Assert.Empty(seeker.RegisterPlatforms(Scan()));
            Assert.Equal(2, this.manager.GetPlatformObjects(PlatformObjectType.Available, x => x is DorvoDorPlatform).Count());
            Assert.True(this.manager.DestroyPlatform(platforms[0].PoName));
            Assert.Single(seeker.RegisterPlatforms(Scan()));
            Assert.Equal(new[] { "815", "816" }, Registered());
        }
    }
}

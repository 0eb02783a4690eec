using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using TorneTec.Evdevik.Data;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // 196's platform object manager as the product starts and ends it: Create on the product configuration, CreateSeekers,
    // ActivateSeekers (the smart synchronizer on the core platform model, the seekers' variants, the settings at their
    // defaults: the initial search on) and Destroy.
    [Collection("Device list provider")]
    public sealed class ManagerTests : ProductManagerTests
    {
        private readonly StandInDevice bench = new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03");
        private readonly StandInDevice rack = new StandInDevice("192.168.140.14", 816, "DorvoDor", "DS1007", "Rack", "00-11-22-33-44-04");

        public ManagerTests()
            : base(ScanTests.Global, ScanTests.Local.Replace("<HasSeeker>1</HasSeeker>",
                "<HasSeeker>1</HasSeeker><RegisterInfoClassName>" + typeof(DS2655RegisterInfo).AssemblyQualifiedName + "</RegisterInfoClassName>"))
        {
        }

        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(this.bench);
            DeviceListProvider.Shared.Connect(this.rack);
        }

        private PlatformSeeker Seeker => this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>().SingleOrDefault(x => x.ProvidedPlatformType == PlatformType.PlatformDS2655);

        private System.Collections.Generic.List<IPlatformObject> ScanBoth()
        {
            return this.Seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { IPAddress = "192.168.140.13" }, new PlatformRegisterInfo { AliasName = "Rack" } }).ToList();
        }

        private string[] Registered() => this.manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName).OrderBy(x => x).ToArray();

        // A platform object made elsewhere is added once (the same object again is no second entry).
        [Fact]
        public void An_added_platform_object_is_managed_once()
        {
            var platform = new CoreAdapterPlatform(null, "External", 0);

            this.manager.AddPlatformObject(platform);
            this.manager.AddPlatformObject(platform);

            Assert.Same(platform, Assert.Single(this.manager.GetPlatformObjects(PlatformObjectType.Instance, x => x.PoName == "External")));
        }

        // Obsolete: a platform of a seeker whose register info the register server no longer holds and which is
        // disconnected; a connected one stays although unregistered.
        [Fact]
        public void Removing_obsolete_platforms_drops_the_unregistered_disconnected_ones()
        {
            var created = this.ScanBoth().Cast<CoreAdapterPlatform>().ToList();
            this.manager.PlatformRegisterInfoServer.RemoveRegisterInfo(created.Select(x => x.RegisterInfo).ToList(), false);
            created[0].Disconnect();

            this.manager.RemoveObsoletePlatformObjects();

            Assert.Equal(new[] { created[1].PoName }, this.manager.GetPlatformObjects(PlatformObjectType.Instance, x => true).Select(x => x.PoName));
        }

        // Closing the project removes the disconnected platforms of the seekers (asked to delete them or hide them: either
        // way they are no longer registered); the connected ones stay.
        [Fact]
        public void Removing_disconnected_platforms_keeps_the_connected_ones()
        {
            var created = this.ScanBoth().Cast<CoreAdapterPlatform>().ToList();
            created[1].Disconnect();

            this.manager.RemoveDisconnectedPlatforms();

            Assert.Equal(new[] { created[0].PoName }, this.Registered());
        }

        // The product's refresh (a RefreshPlatform transaction open): platforms no longer in the recent hardware are
        // removed, the seekers refresh, and the active recent hardware (a DS2655 by address, named by a former session)
        // gets its platform under its name.
        [Fact]
        public void Refreshing_replaces_the_platforms_by_those_of_the_recent_hardware()
        {
            var created = this.ScanBoth();
            this.manager.PlatformRegisterInfoServer.RecentHardware.RemoveItems(this.manager.PlatformRegisterInfoServer.RecentHardware.GetItems(null, false).ToList());
            this.manager.PlatformRegisterInfoServer.RecentHardware.AddItems(new IPlatformRegisterInfo[]
            {
                new PlatformRegisterInfo { Name = "TestBench", PlatformType = PlatformType.PlatformDS2655.ToString(), IPAddress = "192.168.140.14", Active = true },
            });
            this.host.StartTransaction(TransactionType.RefreshPlatform, null, out Guid refresh);

            this.manager.RefreshPlatforms();

            this.host.FinishTransaction(refresh, null);
            Assert.Equal(new[] { "TestBench" }, this.Registered());
        }

        // The automation API on the activated manager: a registration info of the platform type, given an address,
        // registers the board found there (the seeker of the type creates its platform); an address where no board answers
        // fails with the registration error and registers nothing more.
        [Fact]
        public void Automation_registers_a_platform_by_its_registration_info()
        {
            var automation = this.automation;
            var info = (IPlatformRegisterInfo)automation.CreatePlatformRegistrationInfo(PlatformType.PlatformDS2655);
            info.IPAddress = "192.168.140.13";

            var platform = (IPlatformObject)automation.RegisterPlatform(info);

            Assert.Equal(new[] { platform.PoName }, this.Registered());
            var missing = (IPlatformRegisterInfo)automation.CreatePlatformRegistrationInfo(PlatformType.PlatformDS2655);
            missing.IPAddress = "192.168.140.99";
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => automation.RegisterPlatform(missing));
            Assert.Equal(new[] { platform.PoName }, this.Registered());
            // A platform type the product does not support has no registration info.
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => automation.CreatePlatformRegistrationInfo(PlatformType.PlatformDS1006));
        }

        // The automation's start-up search setting (written to the product's settings) steers the activation: switched off,
        // the activated seekers do not seek at start-up (a setting all PlatformSeekers share: put back afterwards).
        [Fact]
        public void Start_up_seeking_switched_off_through_automation_keeps_the_activated_seekers_from_seeking()
        {
            var automation = this.automation;
            bool startupSeeking = this.Seeker.EnableStartupSeeking;
            try
            {
                Assert.True(automation.SeekPlatformsOnStartup);

                this.manager.ActivateSeekers(false);
                automation.SeekPlatformsOnStartup = false;
                this.manager.ActivateSeekers(true);

                Assert.False(automation.SeekPlatformsOnStartup);
                Assert.True(this.Seeker.PoActive);
                Assert.False(this.Seeker.EnableStartupSeeking);
            }
            finally
            {
                this.Seeker.EnableStartupSeeking = startupSeeking;
            }
        }

        // The smart synchronizer the activated manager made (on the core platform model): a platform handle added gets its
        // entity in the model (the same one when added again); removed, it is forgotten (added again: a new entity).
        [Fact]
        public void The_smart_synchronizer_keeps_an_entity_per_platform_handle()
        {
            var synchronizer = torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance;
            var handle = new PlatformHandle();

            object entity = synchronizer.AddPlatformToSynchronizer("Rack", handle, true, true);

            Assert.NotNull(entity);
            Assert.Same(entity, synchronizer.AddPlatformToSynchronizer("Rack", handle, false, false));
            synchronizer.RemovePlatformFromSynchronizer("Rack", handle, true);
            object again = synchronizer.AddPlatformToSynchronizer("Rack", handle, false, false);
            Assert.NotNull(again);
            Assert.NotSame(entity, again);
            synchronizer.RemovePlatformFromSynchronizer("Rack", handle, true);
        }

        // A board the seeker finds while seeking synchronously (an automation call) is created on the device list's handle; added
        // to the smart synchronizer with its inventory (as a smart platform adds itself), the device's inventory, as the host's
        // inventory manager scans it, is adopted into the core model: the DS1007 with the DS2601 in its slot 5.
        [Fact]
        public void A_found_platform_added_with_its_inventory_gets_its_processing_unit_and_board()
        {
            var inventory = new System.Xml.XmlDocument();
            inventory.LoadXml("<ROOT><CN INDEX='815'><NAME><VALUE>Bench</VALUE></NAME><PRODUCT><BOARD_TYPE><VALUE>DS1007</VALUE></BOARD_TYPE>" +
                "<SERIAL_NUMBER><VALUE>815</VALUE></SERIAL_NUMBER></PRODUCT><NETWORK><ION INDEX='5'><SLOT><VALUE>5</VALUE></SLOT><PRODUCT>" +
                "<BOARD_TYPE><VALUE>DS2601</VALUE></BOARD_TYPE><SERIAL_NUMBER><VALUE>4711</VALUE></SERIAL_NUMBER></PRODUCT></ION></NETWORK></CN></ROOT>");
            torneTec.HostCoreServer.FeatureClientWrapper.InvMgrSvc.RegisterDevice(this.bench.ConnectionHandle, inventory, null);
            try
            {
                IPlatformObject platform;
                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    platform = Assert.Single(this.Seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { IPAddress = "192.168.140.13" } }));
                }

                var synchronizer = torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance;
                var entity = synchronizer.AddPlatformToSynchronizer(platform.PoName, (IDisposable)((CoreAdapterPlatform)platform).Handle, false, true);

                var model = synchronizer.Access.DataAspect;
                bool Is(object element, string role) => ((torneTec.Common.CorePlatformManagement.Operations.CorePlatformModel.Element)element).IsOfRole(role);
                var unit = Assert.Single(model.GetRelationAccessor("ToConnectedProcessingUnits").Children((IObjectBase)entity));
                Assert.Equal("Bench", model.GetDataAccessor<object>("Name").GetValue(unit));
                Assert.Equal("192.168.140.13", model.GetDataAccessor<object>("IPAddress").GetValue(unit));
                var board = Assert.Single(model.GetRelationAccessor("ToAttachedPorts").Children(unit), x => Is(x, "BackplaneIOBoard"));
                Assert.Equal("DS2601", model.GetDataAccessor<object>("DSNumber").GetValue(board));
                var slot = Assert.Single(model.GetRelationAccessor("ToAttachedPorts").Children(unit), x => Is(x, "Slot"));
                Assert.Equal(5, Convert.ToInt32(model.GetDataAccessor<object>("Number").GetValue(slot)));
            }
            finally
            {
                torneTec.HostCoreServer.FeatureClientWrapper.InvMgrSvc.UnregisterDevice(this.bench.ConnectionHandle);
            }
        }

        // The recent platform configuration (the automation's view of the recent hardware, as former sessions left it): its
        // entries by name or position; a removed one is no longer listed (written with the seekers deactivated, as by a former session).
        [Fact]
        public void Recent_configurations_list_the_recent_hardware_and_drop_a_removed_entry()
        {
            this.manager.ActivateSeekers(false);
            this.manager.PlatformRegisterInfoServer.RecentHardware.AddItems(new IPlatformRegisterInfo[]
            {
                new PlatformRegisterInfo { Name = "TestBench", PlatformType = PlatformType.PlatformDS2655.ToString(), IPAddress = "192.168.140.14", Active = true },
                new PlatformRegisterInfo { Name = "Lab", PlatformType = PlatformType.PlatformDS2655.ToString(), IPAddress = "192.168.140.13", Active = false },
            });
            var recents = new RecentPlatformConfigurationCollection(this.manager, this.host, new torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper(6, 1801, "Platform Management"));
            Assert.Equal(2, recents.Count);
            Assert.True(recents.Contains("testbench"));
            Assert.True(recents.Contains(1));
            Assert.False(recents.Contains(2));

            recents.Remove("TestBench");

            Assert.Equal(1, recents.Count);
            Assert.False(recents.Contains("TestBench"));
            Assert.True(recents.Contains("Lab"));
        }

        // Activating the seekers makes them active (the DS2655 core adapter detection registers nothing on its own at
        // start-up: only SCALEXIO systems are registered by its network seek); a scan through the active seeker then
        // creates a platform for each stand-in board. Destroy removes the platforms and seekers and unregisters the
        // manager as the application's platform object access.
        [Fact]
        public void Activated_seekers_create_the_platforms_of_a_scan_and_Destroy_removes_them()
        {

            PlatformSeeker seeker = this.Seeker;
            Assert.True(seeker.PoActive);
            Assert.True(seeker.EnableStartupSeeking);
            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
            var created = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { IPAddress = "192.168.140.13" }, new PlatformRegisterInfo { AliasName = "Rack" } }).ToList();
            Assert.Equal(2, created.Count);
            Assert.Equal(created.Select(x => x.PoName).OrderBy(x => x), this.manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName).OrderBy(x => x));

            Assert.True(this.manager.Destroy());

            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
            Assert.Null(this.Seeker);
            Assert.Null(ServiceProviderAccess.GetType<IPlatformObjectAccess>());
        }
    }
}

using System;
using System.IO;
using System.Linq;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Platforms.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // Platform management's automation as the program's component hands it out, on the shipped configuration and two DorvoDor
    // boards of the device list.
    [Collection("Device list provider")]
    public sealed class PlatformRegistrationTests : ProductManagerTests
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "pmreg_" + Guid.NewGuid().ToString("N"));
        private readonly string temp = Environment.GetEnvironmentVariable("TORNETEC_TEMP_PATH");

        public PlatformRegistrationTests()
            : base(string.Empty, string.Empty)
        {
        }

        protected override void Prepare()
        {
            // The environment's temporary folder, where the support info file goes: the test's own.
            Directory.CreateDirectory(this.folder);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", this.folder);
            DeviceListProvider.Shared.Connect(new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03"));
            DeviceListProvider.Shared.Connect(new StandInDevice("192.168.140.14", 816, "DorvoDor", "DS1007", "Rack", "00-11-22-33-44-04"));
        }

        public override void Dispose()
        {
            base.Dispose();
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", this.temp);
            Directory.Delete(this.folder, true);
        }

        // A registration info of the board type, given a board's address, registers that board: the client gets the
        // platform's automation object; the registered board is a recent configuration, deactivated and activated again.
        [Fact]
        public void A_registered_board_is_a_recent_configuration_that_is_deactivated_and_activated()
        {
            IPmPlatformManagement automation = this.automation;
            var info = (IPlatformRegisterInfo)automation.CreatePlatformRegistrationInfo(PlatformType.PLT_DSDorvoDor);
            info.IPAddress = "192.168.140.14";

            var facade = Assert.IsType<SCALEXIOPlatformAutomation>(automation.RegisterPlatform(info));

            string name = facade.OwnerPlatform.PoName;
            Assert.Equal(new[] { name }, this.manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName));
            IPmRecentPlatformConfiguration recents = automation.RecentPlatformConfiguration;
            Assert.True(recents.Contains(name));
            recents.Deactivate(name);
            Assert.False(((IPmRecentHardwareItem)recents.Item(name)).Active);
            recents.Activate(name);
            Assert.True(((IPmRecentHardwareItem)recents.Item(name)).Active);
        }

        // The support info file lists the registered platform; the refresh of the platform configuration keeps it, the clear
        // of the system (run as the product's transaction) removes it and tells the coordinator's clients.
        [Fact]
        public void Support_info_refresh_and_clear_run_through_the_products_features()
        {
            IPmPlatformManagement automation = this.automation;
            var info = (IPlatformRegisterInfo)automation.CreatePlatformRegistrationInfo(PlatformType.PLT_DSDorvoDor);
            info.IPAddress = "192.168.140.13";
            string name = ((SCALEXIOPlatformAutomation)automation.RegisterPlatform(info)).OwnerPlatform.PoName;
            var events = new System.Collections.Generic.List<string>();
            this.host.CoordinatorEvent += (e, sender, args) => events.Add(e);

            automation.CreateSupportInfoFile();
            automation.RefreshPlatformConfiguration();
            Assert.Equal(new[] { name }, this.manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName));
            automation.ClearSystem(false);

            var document = new System.Xml.XmlDocument();
            document.Load(Path.Combine(this.folder, "PlatformManagementSupportInfo.xml"));
            Assert.Equal(name, document.SelectSingleNode("/SupportInfo/Platform/Name").InnerText);
            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
            Assert.Equal(new[] { "InterfaceConnectionRefreshing", "PlatformRemoving", "PlatformRemoved" }, events);
            Assert.Empty(this.host.GetTransactions(TransactionType.ClearSystem));
        }
    }
}

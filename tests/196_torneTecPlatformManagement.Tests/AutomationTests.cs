using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ClibDriver.StandIn;
using torneTec.Common.MessageHandler;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The general settings page of the product (ControlDesk's, in no folder): the values it shows.
    internal sealed class GeneralSettingsPage : IGeneralSettingsPageProvider
    {
        public bool ParameterCheckEnabled { get; set; }

        public bool ResyncEnabled { get; set; }

        public int ResyncRate { get; set; }

        public bool VariableObserverEnabled { get; set; }

        public int VariableObserverRate { get; set; }
    }

    // What an automation client of platform management (the host's PlatformManagementAutomation) does: refresh the interface
    // connections and clear the system (through the product's RefreshInterfaceConnectionProvider, which runs them as the
    // product's transactions), the settings, the support info file and the wake-up.
    public sealed partial class ManagerTests
    {
        private IPmPlatformManagement Automation(object messageWrapper = null) =>
            new PlatformManagementAutomation(name => this.host.GetFeature(name), () => this.manager, () => this.host,
                () => messageWrapper ?? new TLSMessageWrapper(6, 1801, "Platform Management"));

        private void GiveRefreshProvider()
        {
            this.host.AnnouncesTransactions = true;
            this.host.Features["RefreshInterfaceConnectionProvider"] = new RefreshInterfaceConnectionProvider(this.host);
            this.manager.AddPlatformObject(new GivenPlatform("Rack"));
            this.manager.PlatformRegisterInfoServer.AddRegisterInfo(new PlatformRegisterInfo { Name = "Rack", BoardName = "DS1007 Rack" });
        }

        // RefreshInterfaceConnections: the product's transaction drops the managed platforms and their registrations and,
        // when it ends, lists the boards the CLib driver reaches again.
        [Fact]
        public void An_automation_client_refreshes_the_interface_connections()
        {
            this.GiveRefreshProvider();
            var driver = new StandInClibDriver();
            driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006", 0, 4711));
            StandInClibDriver.Installed = driver;
            try
            {
                Assert.Equal(new[] { "ds1006" }, this.manager.AvailableBusPlatforms.Select(x => x.BoardName));
                driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006_2", 1, 4712));

                this.Automation().RefreshInterfaceConnections(false);

                Assert.Empty(this.manager.GetPlatformObjects(PlatformObjectType.Instance, x => true));
                Assert.Empty(this.manager.PlatformRegisterInfoServer.RegisteredPlatforms);
                Assert.Equal(new[] { "ds1006", "ds1006_2" }, this.manager.AvailableBusPlatforms.Select(x => x.BoardName));
            }
            finally
            {
                StandInClibDriver.Installed = null;
            }
        }

        // ClearSystem runs as the product's ClearSystem transaction: the platforms go as in a refresh.
        [Fact]
        public void An_automation_client_clears_the_system()
        {
            this.GiveRefreshProvider();

            this.Automation().ClearSystem(false);

            Assert.Empty(this.manager.GetPlatformObjects(PlatformObjectType.Instance, x => true));
            Assert.Empty(this.manager.PlatformRegisterInfoServer.RegisteredPlatforms);
        }

        // Refused by the product (another transaction runs): the client gets the refresh failure (the platform configuration's
        // refresh: operation not allowed), the platforms stay; without
        // the product's provider the call is not supported; without a message wrapper nothing runs.
        [Fact]
        public void A_refused_or_unsupported_refresh_fails_for_the_client()
        {
            this.GiveRefreshProvider();
            this.host.Refused = TransactionType.RefreshInterfaceConnections | TransactionType.ClearSystem | TransactionType.RefreshPlatforms;

            var refresh = Assert.Throws<COMException>(() => this.Automation().RefreshInterfaceConnections(true));
            var clear = Assert.Throws<COMException>(() => this.Automation().ClearSystem(true));
            var configuration = Assert.Throws<COMException>(() => this.Automation().RefreshPlatformConfiguration());

            Assert.Equal(Properties.Resources.MessageRefreshInterfaceConnectionFailed, refresh.Message);
            Assert.Equal(Properties.Resources.MessageRefreshInterfaceConnectionFailed, clear.Message);
            Assert.Equal(Properties.Resources.IDS_EXCEPTION_OPERATION_NOT_ALLOWED, configuration.Message);
            Assert.Single(this.manager.GetRegisteredPlatforms(x => true));
            this.host.Features.Clear();
            Assert.Throws<NotSupportedException>(() => this.Automation().RefreshInterfaceConnections(false));
            Assert.Throws<NotSupportedException>(() => this.Automation().ClearSystem(false));
            Assert.Throws<NullReferenceException>(() => new PlatformManagementAutomation(name => null, () => this.manager, () => this.host, () => null).RefreshInterfaceConnections(false));
        }

        // The startup search settings of a client are the product settings (network search off, search on by default);
        // the variable observer rate takes only the rates the automation names; the message dialogs setting is the platform
        // management settings' where the product has them, else the product setting.
        [Fact]
        public void An_automation_client_changes_the_settings()
        {
            var page = new GeneralSettingsPage { VariableObserverRate = (int)VariableObserverRates.Rate500ms };
            this.host.Features[PlatformManagementConstants.ProductSettingsProvider] = this.host;
            this.host.Features["GeneralSettingsPageProvider"] = page;
            IPmPlatformManagement automation = this.Automation();

            Assert.False(automation.SeekNetworkPlatformsOnStartup);
            Assert.True(automation.SeekPlatformsOnStartup);
            automation.SeekNetworkPlatformsOnStartup = true;
            automation.SeekPlatformsOnStartup = false;
            Assert.True(automation.SeekNetworkPlatformsOnStartup);
            Assert.False(automation.SeekPlatformsOnStartup);
            Assert.Equal(1, this.host.Settings[PlatformManagementSettings.SectionGeneralSettings + "/" + PlatformManagementSettings.SettingInitialFullScan]);

            automation.VariableObserverRate = (VariableObserverRates)12345;
            Assert.Equal(VariableObserverRates.Rate500ms, automation.VariableObserverRate);
            automation.VariableObserverRate = VariableObserverRates.Rate1000ms;
            Assert.Equal((int)VariableObserverRates.Rate1000ms, page.VariableObserverRate);

            Assert.True(automation.DisplayPlatformMessageDialogs);
            automation.DisplayPlatformMessageDialogs = false;
            Assert.False(automation.DisplayPlatformMessageDialogs);
        }

        // Without the product's general settings page the client's access fails; without a support info provider the
        // support info file is not supported.
        [Fact]
        public void Settings_and_support_info_without_the_product_features_fail()
        {
            IPmPlatformManagement automation = this.Automation();

            Assert.Throws<NullReferenceException>(() => automation.BalanceConnectedParametersOnly);
            Assert.Throws<NotSupportedException>(() => automation.CreateSupportInfoFile());
        }

        // Bus and network boards have a cache each: listing the network does not answer a later bus listing.
        [Fact]
        public void Bus_and_network_boards_are_listed_apart()
        {
            var driver = new StandInClibDriver();
            driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006", 0, 4711));
            StandInClibDriver.Installed = driver;
            try
            {
                Assert.Single(this.manager.AvailableNetPlatforms);
                driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006_2", 1, 4712));

                Assert.Equal(new[] { "ds1006", "ds1006_2" }, this.manager.AvailableBusPlatforms.Select(x => x.BoardName));
                Assert.Single(this.manager.AvailableNetPlatforms);
            }
            finally
            {
                StandInClibDriver.Installed = null;
            }
        }
    }

    // The wake-up of an automation client goes through the smart synchronizer, which the manager makes when it activates its
    // seekers: a product configuration with a seeker (095's PlatformSeeker; no device found).
    [Collection("Product configurations")]
    public sealed class WakeUpTests : IDisposable
    {
        private static readonly int Ds2655 = (int)PlatformType.PlatformDS2655;
        private readonly bool invokerWasMade = STAInvokerAccess.IsAvailable;
        private readonly ProductHost host = new ProductHost();
        private readonly IMessageHandler messages = MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management");
        private readonly LicenseManager licenses = new LicenseManager("ControlDesk 2026");
        private readonly ConfigurationReader reader;
        private readonly PlatformObjectManager manager = new PlatformObjectManager();

        public WakeUpTests()
        {
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfigurations(
                "<PlatformManagement><Platforms><DS2655><PlatformType>" + Ds2655 + "</PlatformType><DefaultName>DS2655</DefaultName><CreationInfos><CoreAdapter>" +
                "<Wrapper><ClassName>" + typeof(GivenPlatform).AssemblyQualifiedName + "</ClassName></Wrapper>" +
                "<Seeker><ClassName>" + typeof(PlatformSeeker).AssemblyQualifiedName + "</ClassName></Seeker>" +
                "</CoreAdapter></CreationInfos></DS2655></Platforms></PlatformManagement>",
                "<PlatformManagement><Platforms><DS2655><PlatformType>" + Ds2655 + "</PlatformType><HasSeeker>1</HasSeeker>" +
                "<CreationInfo>CoreAdapter</CreationInfo></DS2655></Platforms><Features /></PlatformManagement>"));
            this.reader = new ConfigurationReader("ControlDesk 2026", this.messages, this.licenses);
            this.host.PlatformObjectAccess = this.manager;
            Assert.True(this.manager.Create(this.messages, this.reader, this.host, this.host));
            this.manager.CreateSeekers();
        }

        public void Dispose()
        {
            ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);
            if (!this.invokerWasMade)
            {
                STAInvokerAccess.STAInvoker = null;
            }

            this.reader.Dispose();
            this.licenses.Dispose();
            ConfigurationFileHelper.Register("ControlDesk", null);
        }

        private PlatformManagementAutomation Automation() =>
            new PlatformManagementAutomation(name => null, () => this.manager, () => this.host, () => null);

        // SendWakeUp of a recent hardware item: the wake-on-LAN packet goes to its MAC address once the manager's seekers are
        // active (the smart synchronizer sends it); a controller (RTPC) may not be woken; other objects are refused.
        [Fact]
        public void An_automation_client_wakes_a_recent_platform_up()
        {
            this.manager.ActivateSeekers(true);
            try
            {
                var item = new RecentPlatformConfigurationItem(new PlatformRegisterInfo
                {
                    Name = "Unit", PlatformType = PlatformType.STANDALONEPU.ToString(), SerialNumber = "4711", MACAddress = "00-11-22-33-44-99",
                });
                var controller = new RecentPlatformConfigurationItem(new PlatformRegisterInfo { PlatformType = PlatformType.STANDALONEPU.ToString(), SerialNumber = "1" });
                controller.Configuration[Properties.Resources.Identifier_DSNumber] = Foundation.Properties.Resources.Identifier_System_RTPC;
                int before = HWCommunication.Instance.WakeOnLanSent.Count;

                this.Automation().SendWakeUp(item);

                Assert.Equal(new[] { "00-11-22-33-44-99" }, HWCommunication.Instance.WakeOnLanSent.Skip(before));
                Assert.Throws<COMException>(() => this.Automation().SendWakeUp(controller));
                Assert.Throws<COMException>(() => this.Automation().SendWakeUp(null));
                Assert.Throws<COMException>(() => this.Automation().SendWakeUp("Unit"));
            }
            finally
            {
                this.manager.Destroy();
            }
        }

    }
}

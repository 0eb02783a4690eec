using System.Linq;
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.HostCoreServer.FeatureClientWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Platforms;
using torneTec.PlatformManagement.Platforms.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // A SCALEXIO system registered through platform management's automation as the program's component hands it out, on the
    // shipped configuration: the SCALEXIO processing unit of the device list answers at this machine's loopback address.
    [Collection("Device list provider")]
    public sealed class SCALEXIOSystemRegistrationTests : ProductManagerTests
    {
        public SCALEXIOSystemRegistrationTests()
            : base(string.Empty, string.Empty)
        {
        }

        private readonly StandInDevice unit = new StandInDevice("127.0.0.1", 4711, "SmartHil", "DS6001", "Rack A", "00-11-22-33-44-01");

        // The processing unit on the device list, with its inventory (the inventory manager's scan of it).
        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(this.unit);
            var inventory = new System.Xml.XmlDocument();
            inventory.LoadXml("<ROOT><CN INDEX='4711'><NAME><VALUE>Rack A</VALUE></NAME><PRODUCT><BOARD_TYPE><VALUE>DSx86_32</VALUE></BOARD_TYPE>" +
                "<SERIAL_NUMBER><VALUE>4711</VALUE></SERIAL_NUMBER></PRODUCT></CN></ROOT>");
            InvMgrSvc.RegisterDevice(this.unit.ConnectionHandle, inventory, null);
        }

        public override void Dispose()
        {
            InvMgrSvc.UnregisterDevice(this.unit.ConnectionHandle);
            base.Dispose();
        }

        private object Register(string address)
        {
            IPmPlatformManagement automation = this.automation;
            var info = (SCALEXIORegisterInfo)automation.CreatePlatformRegistrationInfo(PlatformType.SCALEXIO);
            info.ProcessingUnits.Add().IPAddress = address;
            return automation.RegisterPlatform(info);
        }

        [Fact]
        public void A_SCALEXIO_system_registered_at_its_processing_units_address_is_registered_with_that_unit()
        {
            var facade = Assert.IsType<SCALEXIOPlatformAutomation>(this.Register("127.0.0.1"));

            var system = Assert.IsType<SCALEXIOPlatform>(facade.OwnerPlatform);
            Assert.Equal(new[] { system.PoName }, this.manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName));
            var unit = Assert.IsType<SCALEXIOProcessingUnit>(Assert.Single(((IProcessingUnitOwningPlatform)system).ProcessingUnits.Cast<object>()));
            Assert.Equal("127.0.0.1", unit.RegisterInfo.IPAddress);
            Assert.Equal("DS6001", unit.RegisterInfo.DSNumber);
        }

        // The refusal names no error the seek recorded (it found nothing): the registration's own text; the refused
        // registration is rolled back, so the system is registered at its processing unit's address afterwards.
        [Fact]
        public void A_SCALEXIO_registration_at_an_address_where_no_system_answers_is_refused()
        {
            var refused = Assert.Throws<COMException>(() => this.Register("127.0.0.2"));

            Assert.Equal("Failed to register platform.", refused.Message);
            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
            Assert.IsType<SCALEXIOPlatformAutomation>(this.Register("127.0.0.1"));
        }
    }
}

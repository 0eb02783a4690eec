using System.Linq;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Platforms.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // Platform management's automation as the program's component hands it out, on the shipped configuration and settings
    // (platform automation API 2.0).
    [Collection("Device list provider")]
    public sealed class SCALEXIORegistrationTests : ProductManagerTests
    {
        public SCALEXIORegistrationTests()
            : base(string.Empty, string.Empty)
        {
        }

        // The registration info of a SCALEXIO holds the processing units the client adds and addresses; RegisterPlatform takes
        // it as the 2.0 description of a system (not refused as one of another version) and seeks the system with the seeker of
        // its type, which the shipped configuration does not name: the registration fails.
        [Fact]
        public void A_SCALEXIO_registration_info_with_its_processing_unit_goes_to_the_systems_seeker()
        {
            IPmPlatformManagement automation = this.automation;
            var info = Assert.IsType<SCALEXIORegisterInfo>(automation.CreatePlatformRegistrationInfo(PlatformType.SCALEXIO));
            IPmProcessingUnitRegisterInfo unit = info.ProcessingUnits.Add();
            unit.IPAddress = "192.168.140.11";

            Assert.Equal("192.168.140.11", Assert.Single(((IPlatformRegisterInfo)info).Children).IPAddress);
            var refused = Assert.Throws<COMException>(() => automation.RegisterPlatform(info));
            Assert.Equal(torneTec.PlatformManagement.Properties.Resources.IDS_EXCEPTION_FAILED_REGISTER_PLATFORM, refused.Message);
            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
        }
    }
}

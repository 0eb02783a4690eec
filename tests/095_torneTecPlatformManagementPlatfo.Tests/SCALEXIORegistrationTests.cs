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

        // The registration info of a SCALEXIO holds the processing units the client adds and addresses, which RegisterPlatform
        // takes as the system's children.
        [Fact]
        public void A_SCALEXIO_registration_info_holds_the_processing_units_of_the_system()
        {
            IPmPlatformManagement automation = this.automation;
            var info = Assert.IsType<SCALEXIORegisterInfo>(automation.CreatePlatformRegistrationInfo(PlatformType.SCALEXIO));
            IPmProcessingUnitRegisterInfo unit = info.ProcessingUnits.Add();
            unit.IPAddress = "127.0.0.1";

            Assert.Equal("127.0.0.1", Assert.Single(((IPlatformRegisterInfo)info).Children).IPAddress);
        }
    }
}

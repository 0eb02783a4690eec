using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.RegisterInfo;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The processing units of a Smart system registered through automation: all of them by one kind of identifier.
    [Collection("Device list provider")]
    public sealed class RegisterInfoTests
    {
        // An address given to one unit while another unit is named by its alias: refused, naming the kind in use
        // (COMExceptionNotSupportedCurrentlyOtherOneIsSet, a text that takes the one name its callers pass).
        [Fact]
        public void Processing_units_take_one_kind_of_identifier()
        {
            // The collection hands its units the feature manager of the program's platform management (its host, with 196's manager).
            using (var program = new ProgramPlatformManagement())
            {
                var units = new SmartPURegisterInfoCollection(PlatformType.SCALEXIO) { FeatureManager = program.Host };
                units.Add().AliasName = "RackA";
                var second = units.Add();

                var refused = Assert.Throws<COMException>(() => second.IPAddress = "192.168.140.11");

                Assert.Contains("AliasName", refused.Message);
                Assert.True(string.IsNullOrEmpty(second.IPAddress));
            }
        }
    }
}

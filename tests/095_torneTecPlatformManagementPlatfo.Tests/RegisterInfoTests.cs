using System.Collections.Generic;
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

        // An address that another unit holds, written with blanks around it: the unit's check compares the address as it
        // is stored (trimmed), so it is refused as used twice and not stored.
        [Fact]
        public void An_address_in_use_is_refused_also_when_written_differently()
        {
            using (var program = new ProgramPlatformManagement())
            {
                var units = new SmartPURegisterInfoCollection(PlatformType.SCALEXIO) { FeatureManager = program.Host };
                units.Add().IPAddress = "192.168.140.11";
                var second = units.Add();

                var refused = Assert.Throws<COMException>(() => second.IPAddress = " 192.168.140.11 ");

                Assert.Contains("already been used", refused.Message);
                Assert.True(string.IsNullOrEmpty(second.IPAddress));
            }
        }

        // A register info of an assignment's property map, cloned: the clone's configuration is its own map, so a property
        // set on the clone is in its configuration and not in the original's.
        [Fact]
        public void A_cloned_property_map_register_info_keeps_its_configuration_apart()
        {
            var original = new PlatformRegisterInfoPropertyMap(new Dictionary<string, object> { { "AssignmentBoardName", "Bench" } });

            var clone = (PlatformRegisterInfoPropertyMap)original.Clone();
            clone.BoardName = "Rack";

            Assert.Equal("Rack", clone.Configuration["AssignmentBoardName"]);
            Assert.Equal("Bench", original.Configuration["AssignmentBoardName"]);
            Assert.Equal("Bench", original.BoardName);
        }
    }
}

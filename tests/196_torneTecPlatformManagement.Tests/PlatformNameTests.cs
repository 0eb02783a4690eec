using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The platform names the platform object manager gives its platforms (its PlatformNameServer): unique, a taken name gets
    // the suffixes _2.._9, then _A.._Z; names are found by the info they were given and freed again.
    public sealed class PlatformNameTests
    {
        [Fact]
        public void Platform_names_are_made_unique_with_numbered_then_lettered_suffixes()
        {
            using (var names = new PlatformNameServer())
            {
                var given = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    given.Add(names.CreatePlatformName("SCALEXIO", "rack " + i, true));
                }

                Assert.Equal(new[] { "SCALEXIO", "SCALEXIO_2", "SCALEXIO_3", "SCALEXIO_4", "SCALEXIO_5", "SCALEXIO_6", "SCALEXIO_7", "SCALEXIO_8", "SCALEXIO_9", "SCALEXIO_A" }, given);
                Assert.Equal("SCALEXIO_B", names.CreatePlatformName("SCALEXIO", null, false));
                Assert.False(names.IsPlatformNameInUse("SCALEXIO_B"));
                Assert.Equal(new[] { "SCALEXIO_3" }, names.GetPlatformNames("rack 2"));
            }
        }

        [Fact]
        public void A_freed_platform_name_is_given_again_and_a_taken_one_cannot_be_added()
        {
            using (var names = new PlatformNameServer())
            {
                names.CreatePlatformName("MABX", "first", true);
                names.CreatePlatformName("MABX", "second", true);
                Assert.False(names.AddPlatformName("MABX_2", "third"));

                names.RemovePlatformNames(new[] { "MABX" });

                Assert.Equal(new[] { "MABX_2" }, names.UsedPlatformNames.ToArray());
                Assert.Equal("MABX", names.CreatePlatformName("MABX", "again", true));
                Assert.Equal("MABX_3", names.CreateTemporaryPlatformName("MABX", name => !names.IsPlatformNameInUse(name)));
            }
        }
    }
}

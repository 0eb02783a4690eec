using torneTec.PlatformManagement.Automation;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    public sealed partial class MaPortAccessTests
    {
        // The adapter's automation object, as the adapter makes it for an automation client, names the platform type of its
        // owner, the adapter.
        [Fact]
        public void The_adapters_automation_object_names_the_XIL_platform_type()
        {
            var facade = (IPmXILAPIMAPortPlatform)this.adapter.NewFacade(null);

            Assert.Equal(PlatformType.XIL, facade.Type);
        }
    }
}

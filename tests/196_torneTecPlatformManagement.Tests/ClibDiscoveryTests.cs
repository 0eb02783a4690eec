using System.Linq;
using torneTec.ClibDriver.StandIn;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // CLib discovery: the manager creates its CLib access by type name (the product's ClibAccessWrapperFactory, which hands
    // out the CLib driver installed on this machine) and lists the boards that driver reaches.
    public sealed partial class ManagerTests
    {
        [Fact]
        public void The_manager_lists_the_boards_the_clib_driver_reaches()
        {
            var driver = new StandInClibDriver();
            driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006", 0, 4711));
            driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006_2", 1, 4712));
            StandInClibDriver.Installed = driver;
            try
            {
                Assert.Equal(new[] { "ds1006", "ds1006_2" },
                    this.manager.GetAvailablePlatformsFromClib(ConnectionType.Net, true).Select(x => x.BoardName));
            }
            finally
            {
                StandInClibDriver.Installed = null;
            }
        }
    }
}

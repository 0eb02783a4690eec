using System;
using torneTec.ClibDriver.StandIn;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The connection manager is the process's one: each test starts and ends with its list empty.
    public sealed class ConnectionTests : IDisposable
    {
        private readonly StandInClibDriver driver = new StandInClibDriver(
            new StandInNetworkBox("192.168.140.21", "rack-a"),
            new StandInNetworkBox("192.168.140.22", null));

        public ConnectionTests()
        {
            ConnectionManager.Instance.Reset();
        }

        public void Dispose()
        {
            ConnectionManager.Instance.Reset();
        }

        [Fact]
        public void Connect_a_network_box_by_host_name_gives_its_index_once_and_lists_its_address()
        {
            bool connected = ConnectionManager.Instance.Connect(this.driver, "rack-a", 1, out uint index);
            bool again = ConnectionManager.Instance.Connect(this.driver, "rack-a", 1, out uint indexAgain);

            Assert.True(connected);
            Assert.True(again);
            Assert.Equal(index, indexAgain);
            Assert.Equal(1, this.driver.ConnectCount);
            Assert.Equal(new[] { "192.168.140.21" }, ConnectionManager.Instance.GetConnections(this.driver));
            Assert.True(ConnectionManager.Instance.GetNetClient(this.driver, index, out string client));
            Assert.Equal("192.168.140.21", client);
        }

        [Fact]
        public void Connect_of_an_unreachable_box_fails_and_a_disconnected_box_is_no_longer_listed()
        {
            Assert.False(ConnectionManager.Instance.Connect(this.driver, "192.168.140.99", 1, out _));
            Assert.Empty(ConnectionManager.Instance.GetConnections(this.driver));

            ConnectionManager.Instance.Connect(this.driver, "192.168.140.22", 1, out uint index);
            ConnectionManager.Instance.Disconnect(this.driver, index);

            Assert.Empty(ConnectionManager.Instance.GetConnections(this.driver));
            Assert.False(ConnectionManager.Instance.GetNetBoxIndex(this.driver, "192.168.140.22", out _));
        }

        [Fact]
        public void Connect_registered_platforms_connects_the_active_ones_without_children()
        {
            var active = new PlatformRegisterInfo { Active = true, IPAddress = "192.168.140.21" };
            var inactive = new PlatformRegisterInfo { Active = false, IPAddress = "192.168.140.22" };

            ConnectionManager.Instance.Connect(this.driver, new IPlatformRegisterInfo[] { active, inactive });

            Assert.Equal(new[] { "192.168.140.21" }, ConnectionManager.Instance.GetConnections(this.driver));
            Assert.Equal(1, this.driver.ConnectCount);
        }
    }
}

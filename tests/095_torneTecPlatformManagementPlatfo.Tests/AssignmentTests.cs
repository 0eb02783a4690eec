using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // Whether a found platform is the one an experiment's assignment names (the register info comparer the detections use for
    // platform types without a comparer of their own): the platform type always; one platform: any of the type; all platforms:
    // the serial number; address mode: connection, address, port (0: any) and board name (empty: any).
    public sealed class AssignmentTests
    {
        private static PlatformRegisterInfo Info(string serial, string address, int port, string board) => new PlatformRegisterInfo
        {
            PlatformType = "DorvoDor",
            SerialNumber = serial,
            ConnectionType = InterfaceConnectionType.Network,
            IPAddress = address,
            PortAddress = port,
            BoardName = board,
        };

        [Fact]
        public void A_found_platform_matches_the_assignment_by_the_rule_of_its_mode()
        {
            PlatformRegisterInfo assigned = Info("4711", "10.0.0.5", 0, "Rack A");
            PlatformRegisterInfo sameBox = Info("4711", "10.0.0.5", 2, string.Empty);
            PlatformRegisterInfo otherBox = Info("4712", "10.0.0.6", 2, "Rack A");
            PlatformRegisterInfo otherType = Info("4711", "10.0.0.5", 0, "Rack A");
            otherType.PlatformType = "MicroAutoBox";

            var one = new PlatformRegisterInfoComparer(AssignmentMode.OnePlatform);
            var all = new PlatformRegisterInfoComparer(AssignmentMode.AllPlatform);
            var address = new PlatformRegisterInfoComparer(AssignmentMode.AddressMode);

            Assert.True(one.Equals(assigned, otherBox));
            Assert.False(one.Equals(assigned, otherType));
            Assert.True(all.Equals(assigned, sameBox));
            Assert.False(all.Equals(assigned, otherBox));
            Assert.True(address.Equals(assigned, sameBox));
            Assert.False(address.Equals(assigned, otherBox));
            Assert.False(address.Equals(Info("4711", "10.0.0.5", 3, "Rack A"), Info("4711", "10.0.0.5", 4, "Rack A")));
            Assert.False(address.Equals(assigned, Info("4711", "10.0.0.5", 0, "Rack B")));
            Assert.False(new PlatformRegisterInfoComparer(AssignmentMode.Manual).Equals(assigned, sameBox));
        }

        // A USB-to-LAN platform whose assignment names the board but no port (0) is found by its board name, whatever port
        // the registered one has.
        [Fact]
        public void Any_one_equal_search_finds_a_usb_platform_by_its_board_name_when_the_assignment_has_no_port()
        {
            PlatformRegisterInfo assigned = Info("4711", "10.0.0.5", 0, "192.168.1.10");
            assigned.ConnectionType = InterfaceConnectionType.USB;
            PlatformRegisterInfo registered = Info("4711", "10.0.0.5", 3, "192.168.1.10");
            registered.ConnectionType = InterfaceConnectionType.USB;

            var matcher = AssignablePlatformSearch.GetAssignmentModeMatcher(AssignmentMode.AnyOneEqual, assigned);

            Assert.True(matcher(registered));
            registered.BoardName = "192.168.1.11";
            Assert.False(matcher(registered));
        }
    }
}

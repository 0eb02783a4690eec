using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // PlatformSeeker as the program joins it: the program's platform management makes 196's platform object manager on the
    // installation's configuration, which creates the seeker of a supported platform (the seeker class of its creation info)
    // and hands it the feature manager (Create: the core adapter detection of PlatformDetectionFactory); the program activates it; a scan for register infos finds the devices of
    // the device list provider (the host's, the stand-in's shared instance) and the manager creates a platform for each.
    [Collection("Device list provider")]
    public sealed class ScanTests : IDisposable
    {
        private static readonly int Ds2655 = (int)PlatformType.PlatformDS2655;

        // The DS2655 platform type of the installation (global) and as the product supports it (local): the test's entries.
        internal static readonly string Global =
            "<DS2655><PlatformType>" + Ds2655 + "</PlatformType><Description>DS2655 FPGA base board</Description>" +
            "<DefaultName>DS2655</DefaultName><CreationInfos><CoreAdapter>" +
            "<Wrapper><ClassName>" + typeof(CoreAdapterPlatform).AssemblyQualifiedName + "</ClassName></Wrapper>" +
            "<Seeker><ClassName>" + typeof(PlatformSeeker).AssemblyQualifiedName + "</ClassName></Seeker>" +
            "</CoreAdapter></CreationInfos></DS2655>";

        internal static readonly string Local =
            "<DS2655><PlatformType>" + Ds2655 + "</PlatformType><HasSeeker>1</HasSeeker>" +
            "<CreationInfo>CoreAdapter</CreationInfo></DS2655>";

        private readonly StandInDevice bench = new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03");
        private readonly StandInDevice rack = new StandInDevice("192.168.140.14", 816, "DorvoDor", "DS1007", "Rack", "00-11-22-33-44-04");
        private readonly StandInDevice scalexio = new StandInDevice("192.168.140.11", 4711, "SmartHil", "DS6001", "Rack A", "00-11-22-33-44-01");

        public ScanTests()
        {
            DeviceListProvider.Shared.Clear();
            DeviceListProvider.Shared.Connect(this.bench);
            DeviceListProvider.Shared.Connect(this.rack);
            DeviceListProvider.Shared.Connect(this.scalexio);
        }

        public void Dispose() => DeviceListProvider.Shared.Clear();

        [Fact]
        public void Seeker_scan_creates_a_platform_for_each_matching_device()
        {
            using (var program = new ProgramPlatformManagement(Global, Local))
            {
                var manager = program.Manager;
                var seeker = Assert.Single(manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>(), x => x.ProvidedPlatformType == PlatformType.PlatformDS2655);
                Assert.Equal("CoreAdapter", seeker.Configuration);
                // The program activated the seeker at its start (the manager's ActivateSeekers).
                Assert.True(seeker.PoActive);

                // A scan for two register infos (an address, an alias): the DS1007 boards (hardware generation DorvoDor: DS2655)
                // they name; the SCALEXIO is left alone.
                IPlatformRegisterInfo[] Scan() => new IPlatformRegisterInfo[] { new PlatformRegisterInfo { IPAddress = "192.168.140.13" }, new PlatformRegisterInfo { AliasName = "Rack" } };
                var created = seeker.RegisterPlatforms(Scan()).ToList();

                Assert.Equal(2, created.Count);
                // Devices without a handle yet: each platform is created for its device's link (the core adapter connects later).
                Assert.Equal(new[] { this.bench.LinkInfo, this.rack.LinkInfo }, created.Cast<CoreAdapterPlatform>().Select(x => x.Handle).OrderBy(x => x.ToString()));
                Assert.Equal(created.Select(x => x.PoName).OrderBy(x => x), manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName).OrderBy(x => x));
                Assert.Equal(new[] { "192.168.140.13", "192.168.140.14" }, manager.PlatformRegisterInfoServer.RegisteredPlatforms.Select(x => x.IPAddress).OrderBy(x => x));
                Assert.Null(this.scalexio.ManagedBy);

                // The same scan again finds the registered devices and creates nothing.
                Assert.Empty(seeker.RegisterPlatforms(Scan()) ?? Enumerable.Empty<IPlatformObject>());

                // Removing a platform (DestroyPlatform) drops it with its register info and frees its name.
                string removed = created[0].PoName;
                Assert.True(manager.DestroyPlatform(removed));
                Assert.Equal(new[] { created[1].PoName }, manager.GetRegisteredPlatforms(x => true).Select(x => x.PoName));
                Assert.DoesNotContain(removed, manager.PlatformRegisterInfoServer.RegisteredPlatforms.Select(x => x.Name));
                Assert.False(manager.PlatformNameServer.IsPlatformNameInUse(removed));
            }
        }

        // A register info with a board name only: the seeker announces the board it registers (InfoRegistering2 with the
        // MessagePartRegistering5 text, which took two arguments where its caller gives one: a FormatException) and the
        // manager creates a platform for each DS1007 board.
        [Fact]
        public void Scan_by_board_name_announces_the_board_and_creates_its_platforms()
        {
            using (var program = new ProgramPlatformManagement(Global, Local))
            {
                var manager = program.Manager;
                var seeker = manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>().Single(x => x.ProvidedPlatformType == PlatformType.PlatformDS2655);

                var created = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { BoardName = "DS1007" } }).ToList();

                Assert.Equal(new[] { "192.168.140.13", "192.168.140.14" }, manager.PlatformRegisterInfoServer.RegisteredPlatforms.Select(x => x.IPAddress).OrderBy(x => x));
                Assert.Equal(2, created.Count);
            }
        }

        // Refreshing the platforms: the recent hardware (the PM service's, here filled as a former session left it) names a
        // DS2655 by its address and name; the refresh seeks it and the manager creates the platform under that name.
        [Fact]
        public void Refresh_creates_the_platforms_of_the_active_recent_hardware_under_their_names()
        {
            using (var program = new ProgramPlatformManagement(Global, Local))
            {
                var manager = program.Manager;
                // The recent hardware as a former session left it: written while the seekers are not active.
                manager.ActivateSeekers(false);
                manager.PlatformRegisterInfoServer.RecentHardware.AddItems(new IPlatformRegisterInfo[]
                {
                    new PlatformRegisterInfo { Name = "TestBench", PlatformType = PlatformType.PlatformDS2655.ToString(), IPAddress = "192.168.140.14", Active = true },
                });
                var seeker = manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>().Single(x => x.ProvidedPlatformType == PlatformType.PlatformDS2655);
                // No start-up seeking (a setting of all seekers, put back after the test): only the refresh seeks.
                bool startupSeeking = seeker.EnableStartupSeeking;
                seeker.EnableStartupSeeking = false;
                try
                {
                    seeker.PoActive = true;
                    Assert.Empty(manager.GetRegisteredPlatforms(x => true));

                    seeker.RefreshPlatforms();

                    var platform = (CoreAdapterPlatform)Assert.Single(manager.GetRegisteredPlatforms(x => true));
                    Assert.Equal("TestBench", platform.PoName);
                    Assert.Equal(this.rack.LinkInfo, platform.Handle);
                }
                finally
                {
                    seeker.EnableStartupSeeking = startupSeeking;
                }
            }
        }
    }
}

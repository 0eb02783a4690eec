using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The platform object manager as the seekers call it (196's job): each platform it is asked to create is noted with
    // the handle it was made for.
    internal sealed class CreatedPlatforms : IPlatformObjectManager
    {
        public List<(PlatformType Type, ICommonDeviceHandle Handle)> Created { get; } = new List<(PlatformType, ICommonDeviceHandle)>();

        public IPlatformObject CreatePlatform(PlatformType platformType, object handle)
        {
            this.Created.Add((platformType, (ICommonDeviceHandle)handle));
            return new PlatformSeekerCoreAdapter(platformType, null, this, "platform " + this.Created.Count);
        }

        public bool DestroyPlatform(string platformName) => false;

        public bool RenamePlatform(IPlatformObject platform, string newName) => false;
    }

    // The device list provider is the host's one (the stand-in's shared instance): each test starts and ends with no devices.
    [Collection("Device list provider")]
    public sealed class SeekerTests : IDisposable
    {
        private readonly StandInDevice first = new StandInDevice("192.168.140.11", 4711, "SmartHil", "DS6001", "Rack A", "00-11-22-33-44-01");
        private readonly StandInDevice second = new StandInDevice("192.168.140.12", 4712, "SmartHil", "DS6001", "Rack B", "00-11-22-33-44-02");
        private readonly StandInDevice other = new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03");
        private readonly CreatedPlatforms manager = new CreatedPlatforms();

        public SeekerTests()
        {
            DeviceListProvider.Shared.Clear();
            DeviceListProvider.Shared.Connect(this.first);
            DeviceListProvider.Shared.Connect(this.second);
            DeviceListProvider.Shared.Connect(this.other);
        }

        public void Dispose()
        {
            DeviceListProvider.Shared.Clear();
        }

        private PlatformSeekerCoreAdapter Seeker(PlatformType type) => new PlatformSeekerCoreAdapter(type, null, this.manager, "Seeker");

        [Fact]
        public void Scan_by_board_name_creates_a_platform_for_each_matching_device()
        {
            PlatformSeekerCoreAdapter seeker = this.Seeker(PlatformType.PLT_MicroAutoBoxIIPrototypingOffline);

            seeker.SeekPlatformsByName("DS6001", out object[] platforms);

            Assert.Equal(2, platforms.Length);
            Assert.Equal(new[] { this.first, this.second }, this.manager.Created.Select(x => x.Handle));
            Assert.All(this.manager.Created, x => Assert.Equal(PlatformType.PLT_MicroAutoBoxIIPrototypingOffline, x.Type));
            Assert.Equal(PlatformManagementConstants.s_ManagedByPlatform, this.first.ManagedBy);
            Assert.Null(this.other.ManagedBy);
            Assert.Equal(ErrorStates.States_ok, ((IPlatformObjectBase)seeker).VerifyConfiguration());
        }

        [Fact]
        public void Register_platforms_seeks_each_register_info_by_what_it_names()
        {
            IPlatformSeeker seeker = this.Seeker(PlatformType.PLT_DSDorvoDor);
            var bySerialNumber = new PlatformRegisterInfo { SerialNumber = "4712", IPAddress = "192.168.140.11" };
            var byAddress = new PlatformRegisterInfo { IPAddress = "192.168.140.13" };
            var byAlias = new PlatformRegisterInfo { AliasName = "Rack A" };
            var unknown = new PlatformRegisterInfo { SerialNumber = "1" };

            List<IPlatformObject> registered = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { bySerialNumber, byAddress, byAlias, unknown }).ToList();

            Assert.Equal(3, registered.Count);
            Assert.Equal(new[] { this.second, this.other, this.first }, this.manager.Created.Select(x => x.Handle));
        }

        [Fact]
        public void Active_seeker_creates_a_platform_for_a_new_device_of_its_hardware_generation_only()
        {
            PlatformSeekerCoreAdapter seeker = this.Seeker(PlatformType.PLT_DSDorvoDor);
            seeker.PoActive = true;
            DeviceListProvider.Shared.FilterList.Add(new DeviceFilter());

            DeviceListProvider.Shared.ApplyFilterList();

            Assert.Equal(new[] { this.other }, this.manager.Created.Select(x => x.Handle));
            seeker.Dispose();
        }
    }
}

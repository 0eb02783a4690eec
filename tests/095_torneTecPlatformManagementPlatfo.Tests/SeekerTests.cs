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

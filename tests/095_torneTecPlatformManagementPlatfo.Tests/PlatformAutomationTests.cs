using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Platforms;
using torneTec.PlatformManagement.Platforms.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // A platform's automation object as an automation client gets it: platform management on the shipped configuration, whose
    // core adapter seeker makes a DorvoDor platform for the board of the device list; the platform's facade loads an
    // application (a missing file refused) and lists it among its real-time applications; its processor board is the platform's,
    // and as a single board it has no processor name lists.
    [Collection("Device list provider")]
    public sealed class PlatformAutomationTests : ProductManagerTests
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "pmauto_" + Guid.NewGuid().ToString("N"));

        public PlatformAutomationTests()
            : base(string.Empty, string.Empty)
        {
            Directory.CreateDirectory(this.folder);
        }

        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03"));
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void Platform_automation_object_loads_an_application_of_a_DorvoDor_board()
        {
            IPlatformSeeker seeker = this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeekerCoreAdapter>().Single();
            var platform = (DorvoDorPlatform)seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { BoardName = "DS1007" } }).Single();
            string application = Path.Combine(this.folder, "Controller.rta");
            File.WriteAllText(application, "application Controller");

            var facade = Assert.IsType<SCALEXIOPlatformAutomation>(((IFacadeFactory)platform).NewFacade(null));

            Assert.Throws<ArgumentException>(() => facade.LoadRealtimeApplicationControlled(Path.Combine(this.folder, "missing.rta"), false, true, ReducedCompatibilityBehavior.ReducedOnly));
            Assert.Equal(0, facade.RealTimeApplications.Count);
            facade.LoadRealtimeApplicationControlled(application, false, true, ReducedCompatibilityBehavior.ReducedOnly);
            IPmControllableRealTimeApplication loaded = facade.RealTimeApplications.Item(0);
            Assert.Equal(application, loaded.FullPath);
            Assert.Throws<InvalidOperationException>(() => facade.LoadRealtimeApplicationControlled(application, false, true, ReducedCompatibilityBehavior.ReducedOnly));

            // The board is a single board: no processing units, so no processor name lists.
            Assert.Throws<COMException>(() => facade.ProcessorNames);
            Assert.Equal(PlatformType.PLT_DSDorvoDor, facade.ProcessorBoard.Type);
        }
    }
}

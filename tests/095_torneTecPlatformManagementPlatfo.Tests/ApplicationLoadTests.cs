using System;
using System.Collections;
using System.IO;
using System.Linq;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Platforms;
using torneTec.PlatformManagement.Platforms.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // An application loaded through a DorvoDor board's automation object, as an automation client loads it: platform management
    // on the shipped configuration, whose core adapter seeker registers the board of the device list. The load options the
    // automation combines decide whether the loaded application runs; the board's processor board lists the parts of the
    // loaded application with the processing unit they run on.
    [Collection("Device list provider")]
    public sealed class ApplicationLoadTests : ProductManagerTests
    {
        private const string BoardAddress = "192.168.140.14";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "pmload_" + Guid.NewGuid().ToString("N"));

        public ApplicationLoadTests()
            : base(string.Empty, string.Empty)
        {
            Directory.CreateDirectory(this.folder);
        }

        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(new StandInDevice(BoardAddress, 816, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-04"));
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.Delete(this.folder, true);
        }

        private SCALEXIOPlatformAutomation Facade()
        {
            IPlatformSeeker seeker = this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeekerCoreAdapter>().Single();
            var platform = (DorvoDorPlatform)seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { new PlatformRegisterInfo { BoardName = "DS1007" } }).Single();
            return Assert.IsType<SCALEXIOPlatformAutomation>(((IFacadeFactory)platform).NewFacade(null));
        }

        private string Application(string name)
        {
            string application = Path.Combine(this.folder, name + ".rta");
            File.WriteAllText(application, "application " + name);
            return application;
        }

        [Fact]
        public void Application_loaded_with_start_after_loading_runs_and_one_loaded_without_it_stays_loaded()
        {
            SCALEXIOPlatformAutomation facade = this.Facade();

            facade.LoadRealtimeApplicationControlled(this.Application("Controller"), false, true, ReducedCompatibilityBehavior.ReducedOnly);
            Assert.Equal(ApplicationState.Running, facade.RealTimeApplications.Item(0).State);

            // The running application is stopped and unloaded, the next one is loaded without being started.
            facade.LoadRealtimeApplicationControlled(this.Application("Plant"), true, false, ReducedCompatibilityBehavior.ReducedOnly);
            IPmControllableRealTimeApplication plant = facade.RealTimeApplications.Item(0);
            Assert.Equal("Plant", plant.Name);
            Assert.Equal(ApplicationState.Loaded, plant.State);
        }

        [Fact]
        public void Application_of_the_automation_list_is_stopped_and_started_again()
        {
            SCALEXIOPlatformAutomation facade = this.Facade();
            facade.LoadRealtimeApplicationControlled(this.Application("Controller"), false, true, ReducedCompatibilityBehavior.ReducedOnly);
            IPmControllableRealTimeApplication controller = facade.RealTimeApplications.Item(0);

            controller.Stop();
            Assert.Equal(ApplicationState.Stopped, controller.State);

            controller.Start();
            Assert.Equal(ApplicationState.Running, controller.State);
        }

        [Fact]
        public void Processor_board_lists_the_parts_of_the_loaded_application_with_their_processing_unit()
        {
            SCALEXIOPlatformAutomation facade = this.Facade();
            facade.LoadRealtimeApplicationControlled(this.Application("Controller"), false, false, ReducedCompatibilityBehavior.ReducedOnly);

            IPmApplicationParts parts = facade.ProcessorBoard.ApplicationParts;

            Assert.Equal(1, parts.Count);
            IPmApplicationPart part = parts.Item("Controller");
            Assert.Equal(BoardAddress, part.IPAddress);
            Assert.Equal(ApplicationState.Loaded, part.State);
            IEnumerator applicationParts = facade.RealTimeApplications.Item(0).ApplicationParts.GetEnumerator();
            Assert.True(applicationParts.MoveNext());
            Assert.Equal(BoardAddress, ((IPmApplicationPart)applicationParts.Current).IPAddress);
        }
    }
}

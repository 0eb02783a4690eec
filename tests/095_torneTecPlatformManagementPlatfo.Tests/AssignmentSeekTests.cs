using System.Linq;
using torneTec.ClibDriver.StandIn;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformAdapterObjects;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Tests;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // An experiment's platform assignment: the experiment stream's device configuration names a board (mode, platform
    // type, connection, network client). 196's manager activates all seekers the host offers, as the product does: the DS2655
    // core adapter seeker queues no start-up task, the DS1006 seeker (on the CLib driver stand-in, no board) queues its seek of
    // the available boards; when the seeker tasks finish, the core adapter seeker's initial search has finished too. It then
    // seeks the assignable platform for the stream and applies the assignment to the experiment's platform adapter.
    [Collection("Device list provider")]
    public sealed class AssignmentSeekTests : ProductManagerTests
    {
        private readonly StandInDevice bench = new StandInDevice("192.168.140.13", 815, "DorvoDor", "DS1007", "Bench", "00-11-22-33-44-03");
        private readonly StandInDevice rack = new StandInDevice("192.168.140.14", 816, "DorvoDor", "DS1007", "Rack", "00-11-22-33-44-04");

        public AssignmentSeekTests()
            : base(MultiprocessorTests.Global, MultiprocessorTests.Local)
        {
            this.manager.ActivateSeekers(true);
        }

        protected override void Prepare()
        {
            DeviceListProvider.Shared.Connect(this.bench);
            DeviceListProvider.Shared.Connect(this.rack);
            StandInClibDriver.Installed = new StandInClibDriver();
        }

        private PlatformSeeker Seeker => this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>()
            .Single(x => x.ProvidedPlatformType == PlatformType.PlatformDS2655);

        private static StreamSection Experiment(string netClient) => new StreamSection("Experiment", new StreamSection("DeviceConfiguration",
            StreamSection.Value("AssignmentMode", ((int)AssignmentMode.IPAddress).ToString()),
            StreamSection.Value("DeviceTypeValue", ((int)PlatformType.PlatformDS2655).ToString()),
            StreamSection.Value("AssignmentInterfaceConnection", InterfaceConnectionType.Ethernet.ToString()),
            StreamSection.Value("AssignmentNetClient", netClient)));

        [Fact]
        public void An_experiment_platform_is_assigned_to_the_board_its_stream_names()
        {
            // Until then the seeker answers no platform (its initial search is not finished).
            Assert.True(System.Threading.SpinWait.SpinUntil(() => this.Seeker.InitialSearchFinished, System.TimeSpan.FromSeconds(10)));
            var platform = Assert.IsType<CoreAdapterPlatform>(this.Seeker.SeekAssignablePlatform(Experiment("192.168.140.14")));
            Assert.Equal(this.rack.LinkInfo, platform.Handle);

            // The experiment's platform adapter holds the assignment read from its stream; applying it assigns the board's platform.
            var experiment = new ExperimentPlatform { PoName = "Experiment platform" };
            ((IPlatformAssignment)experiment).AssignmentInfo = this.manager.AssignmentManager.CreateAssignmentInfoFromSource(PlatformType.PlatformDS2655, Experiment("192.168.140.14"));
            Assert.Same(platform, this.Seeker.ApplyPlatformAssignment(Experiment("192.168.140.14"), experiment));
            Assert.Same(platform, experiment.AssignedPlatform);
            Assert.Single(this.manager.GetRegisteredPlatforms(x => true));
        }

        private sealed class ExperimentPlatform : ExtensionNGBase
        {
            public override PfmPlatformType ProvidedPlatformType => PfmPlatformType.Unknown;
        }
    }
}

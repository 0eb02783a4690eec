using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ClibDriver.StandIn;
using torneTec.Common.MessageHandler;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Platforms;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // A DS1006 board as the platform object manager creates it from a "Platform" creation info (handle: the detection's
    // creation info); the rest as the test's Ds1006Platform.
    public sealed class Ds1006MemberPlatform : PhsBasePlatformNG
    {
        public Ds1006MemberPlatform(object creationInfo, string platformName)
            : base((torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformCreationInfo)creationInfo, platformName)
        {
        }

        protected override IEnumerable<string> BoardProperties => new string[0];

        public override string PlatformNodes => string.Empty;

        protected override PlatformNodesBuilder NewPlatformNodesBuilder() => null;

        protected override PlatformType PlatformTypeInternal => PlatformType.DS1006;

        protected override IPNGDownloadManager NewDownloadManager() =>
            new Ds1006DownloadManager(this.CreateLoaderWrapper(), this, this.MessageWrapper, this.clibAccessMgmt.CreatePlatformAccess(this.GetClibPlatformInfo(), this.PoName));

        protected override IPNGLoader CreateLoaderWrapper() => new StandInPngLoader();

        protected override object GetPlatformInformationInternal(PlatformInformation poInformation) =>
            poInformation == PlatformInformation.ConnectionType ? this.ClibConnectionTypeInternal : base.GetPlatformInformationInternal(poInformation);
    }

    // A multiprocessor system (PlatformTMC, framework SmartPlatforms' MPSystemPlatform) as the MP seeker's detection (platform
    // type MPort: PlatformDetectionFactory makes MPDeviceDetection) creates it from the system's register info: MPAssignment
    // prepares the assignment of the system's two DS1006 members, seeks them through the DS1006 seeker (DeviceDetection on the
    // CLib driver stand-in) and applies it: the system made by the platform object manager, the members created hidden
    // on the boards and kept under their processor names.
    [Collection("Device list provider")]
    public sealed class MultiprocessorTests : ProductManagerTests
    {
        internal static readonly string Global = ScanTests.Global + (
            Platform("DS1006", PlatformType.DS1006, typeof(Ds1006MemberPlatform), true) +
            Platform("MPort", PlatformType.MPort, typeof(MPSystemPlatform), true) +
            Platform("PlatformTMC", PlatformType.PlatformTMC, typeof(MPSystemPlatform), false));

        internal static readonly string Local = ScanTests.Local + (
            "<DS1006><PlatformType>" + (int)PlatformType.DS1006 + "</PlatformType><HasSeeker>1</HasSeeker><CreationInfo>Platform</CreationInfo></DS1006>" +
            "<MPort><PlatformType>" + (int)PlatformType.MPort + "</PlatformType><HasSeeker>1</HasSeeker><CreationInfo>Platform</CreationInfo></MPort>" +
            "<PlatformTMC><PlatformType>" + (int)PlatformType.PlatformTMC + "</PlatformType><HasSeeker>0</HasSeeker><CreationInfo>Platform</CreationInfo></PlatformTMC>");

        private readonly StandInClibDriver driver = new StandInClibDriver();

        private static string Platform(string element, PlatformType type, Type wrapper, bool seeker) =>
            "<" + element + "><PlatformType>" + (int)type + "</PlatformType><Description>" + element + "</Description><DefaultName>" + element +
            "</DefaultName><CreationInfos><Platform>" + "<Wrapper><ClassName>" + wrapper.AssemblyQualifiedName + "</ClassName></Wrapper>" +
            (seeker ? "<Seeker><ClassName>" + typeof(PlatformSeeker).AssemblyQualifiedName + "</ClassName></Seeker>" : string.Empty) +
            "</Platform></CreationInfos></" + element + ">";

        // The program's start-up seeking switched off (its settings): no seeker registers the boards on its own.
        public MultiprocessorTests()
            : base(Global, Local, "[GeneralSettings]\nInitialSearch=0\n")
        {
        }

        protected override void Prepare()
        {
            this.driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006", 0, 4711));
            this.driver.Boards.Add(new StandInBoard(ClibPlatformType.DS1006, "ds1006_2", 1, 4712));
            // The CLib driver installed on this machine: the manager's master CLib management (the host application index of a
            // member's creation info) and the program's CLib access wrapper factory hand it out.
            StandInClibDriver.Installed = this.driver;
        }

        private PlatformSeeker Seeker(PlatformType type) =>
            this.manager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, x => true).OfType<PlatformSeeker>().Single(x => x.ProvidedPlatformType == type);

        public override void Dispose()
        {
            foreach (IPlatformObject platform in this.manager.GetRegisteredPlatforms(x => true).ToList())
            {
                this.manager.DestroyPlatform(platform.PoName);
            }

            base.Dispose();
        }

        // The MP system's register info (its members by serial number and processor name) handed to the MP seeker's detection
        // (MPDeviceDetection), as its seeker hands what it finds (PlatformDetectionBase.CreatePlatforms).
        private IEnumerable<IPlatformObject> CreateSystem(params (string serialNumber, string processorName)[] members)
        {
            var system = new PlatformRegisterInfo { Name = "MPSystem", PlatformType = PlatformType.MPort.ToString(), Active = true };
            foreach (var (serialNumber, processorName) in members)
            {
                var member = new PlatformRegisterInfo
                {
                    PlatformType = PlatformType.DS1006.ToString(), SerialNumber = serialNumber, ConnectionType = InterfaceConnectionType.Local, Active = true,
                };
                member.Configuration["ProcessorName"] = processorName;
                system.AddChild(member);
            }

            var detection = (PlatformDetectionBase)typeof(PlatformSeeker).GetProperty("PlatformDetection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this.Seeker(PlatformType.MPort));
            return detection.CreatePlatforms(new IPlatformRegisterInfo[] { system });
        }

        // MPAssignment finds the member seeker as PlatformObjectType.Detection, which the platform object manager searches among
        // its seekers (an alias of PlatformSeeker).
        [Fact]
        public void Detection_creates_the_multiprocessor_system_of_two_boards()
        {
            var created = this.CreateSystem(("4711", "Master"), ("4712", "Slave"));

            var system = Assert.IsType<MPSystemPlatform>(Assert.Single(created ?? new IPlatformObject[0]));
            Assert.Same(system, this.manager.FindPlatform(PlatformObjectType.Available, x => x.PoName == system.PoName));
            IMPMemberCollection members = ((IMPConfiguration)system).Platforms;
            Assert.Equal(2, members.Count);
            Assert.Equal(4711u, ((Ds1006MemberPlatform)members.Item("Master")).GetPlatformInformation(PlatformInformation.SerialNumber) is object serial ? Convert.ToUInt32(serial) : 0u);
            Assert.IsType<Ds1006MemberPlatform>(members.Item("Slave"));
            IPlatformRegisterInfo registered = Assert.Single(this.manager.PlatformRegisterInfoServer.RegisteredPlatforms);
            Assert.Equal(new[] { "4711", "4712" }, registered.Children.Select(x => x.SerialNumber).OrderBy(x => x));
        }

        // A member board the driver does not list: the member cannot be registered, so no system is created and no board
        // is taken.
        [Fact]
        public void No_multiprocessor_system_when_a_member_board_is_missing()
        {
            this.CreateSystem(("4711", "Master"), ("4999", "Slave"));

            Assert.Empty(this.manager.GetRegisteredPlatforms(x => true));
            Assert.Empty(this.manager.PlatformRegisterInfoServer.RegisteredPlatforms);
        }
    }
}

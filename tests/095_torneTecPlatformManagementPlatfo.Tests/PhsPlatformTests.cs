using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ClibDriver.StandIn;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // A DS1006 platform as the product's platform assemblies (which no folder holds) make it on 095's PhsBasePlatformNG: it
    // adds its type, its download manager (on the board's platform access) and the CLib's loader, and answers its CLib
    // connection type.
    public sealed class Ds1006Platform : PhsBasePlatformNG
    {
        private readonly IPNGLoader loader;

        public Ds1006Platform(IPlatformCreationInfo creationInfo, string platformName, IPNGLoader loader)
            : base(creationInfo, platformName)
        {
            this.loader = loader;
        }

        protected override IEnumerable<string> BoardProperties => new string[0];

        public override string PlatformNodes => string.Empty;

        protected override PlatformNodesBuilder NewPlatformNodesBuilder() => null;

        protected override PlatformType PlatformTypeInternal => PlatformType.DS1006;

        protected override IPNGDownloadManager NewDownloadManager() =>
            new Ds1006DownloadManager(this.CreateLoaderWrapper(), this, this.MessageWrapper, this.clibAccessMgmt.CreatePlatformAccess(this.GetClibPlatformInfo(), this.PoName));

        protected override IPNGLoader CreateLoaderWrapper() => this.loader;

        protected override object GetPlatformInformationInternal(PlatformInformation poInformation) =>
            poInformation == PlatformInformation.ConnectionType ? this.ClibConnectionTypeInternal : base.GetPlatformInformationInternal(poInformation);
    }

    // The DS1006's download manager: stopping the real-time processor resets the board's application program.
    public sealed class Ds1006DownloadManager : PhsDownloadManager
    {
        public Ds1006DownloadManager(IPNGLoader loader, IPlatformObject platform, MessageWrapper messageWrapper, IClibPlatformAccess platformAccess)
            : base(loader, platform, messageWrapper, null, platformAccess)
        {
        }

        public override bool StopCyvanix(IClibPlatformAccess clibAccess)
        {
            clibAccess.ClibAccess.ResetJALRENOR();
            return true;
        }

        // A PHS board is no Smart platform: nothing is loaded that way.
        public override PNGDownloadResult LoadRealTimeApplicationToSmartPlatform(string application, ISteerer steerer, out IRealTimeApplication loadedApplication, out ulong applicationId)
        {
            loadedApplication = null;
            applicationId = 0;
            return PNGDownloadResult.Error;
        }

        public override IRealTimeApplication GetLoadedRealTimeApplication(ulong id, string name, string path, DateTime buildDate) =>
            new GuidSupportingRealTimeApplication(Guid.Empty, path, name, buildDate);
    }

    // A PHS-bus platform (DS1006) on the board stand-in of the CLib driver stand-in (the driver installed): created as the
    // platform object manager creates it (its creation info from the detection, then Create with the feature manager of the
    // program's platform management, whose object factory makes the CLib access wrapper factory on the installed driver).
    public sealed class PhsPlatformTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "095_" + Guid.NewGuid().ToString("N"));
        private readonly StandInBoard board = new StandInBoard(ClibPlatformType.DS1006, "ds1006", 0, 4711);
        private readonly StandInClibDriver driver = new StandInClibDriver();
        private readonly ProgramPlatformManagement program;
        private readonly List<Ds1006Platform> platforms = new List<Ds1006Platform>();

        public PhsPlatformTests()
        {
            Directory.CreateDirectory(this.folder);
            this.driver.Boards.Add(this.board);
            StandInClibDriver.Installed = this.driver;
            this.program = new ProgramPlatformManagement();
        }

        public void Dispose()
        {
            this.platforms.ForEach(x => x.Dispose());
            this.program.Dispose();
            Directory.Delete(this.folder, true);
        }

        private Ds1006Platform Create(uint serialNumber, out bool created)
        {
            var info = new PlatformCreationInfo();
            info.AddCreationInfo("BoardIndex", 0);
            info.AddCreationInfo("BoardName", "ds1006");
            info.AddCreationInfo("ConnectionType", InterfaceConnectionType.Bus);
            info.AddCreationInfo("SerialNumber", serialNumber);
            info.AddCreationInfo("HostApplicationIndex", 1);
            var platform = new Ds1006Platform(info, "ds1006_" + this.platforms.Count, new StandInPngLoader());
            this.platforms.Add(platform);
            created = platform.Create(this.program.Host, null);
            return platform;
        }

        private string Application(string name)
        {
            string path = Path.Combine(this.folder, name);
            File.WriteAllText(path, "application " + name);
            return path;
        }

        private void Verify(Ds1006Platform platform) =>
            platform.Verify(new Dictionary<string, object> { ["ClibAccessManagement"] = this.driver, ["CancellationFuntor"] = (Func<bool>)(() => false) });

        [Fact]
        public void Create_of_a_PHS_platform_finds_its_board_through_the_CLib_and_takes_its_processor_state()
        {
            Ds1006Platform platform = this.Create(4711, out bool created);

            Assert.True(created);
            Assert.True(platform.Plugged);
            Assert.Equal(ProcessorState.Booted, platform.GetPlatformInformation(PlatformInformation.ProcessorState));
        }

        [Fact]
        public void Create_of_a_PHS_platform_whose_board_index_holds_another_board_leaves_it_unplugged()
        {
            Ds1006Platform platform = this.Create(1234, out bool created);

            Assert.False(created);
            Assert.False(platform.Plugged);
        }

        [Fact]
        public void LoadRealTimeApplication_of_a_PHS_platform_loads_the_file_onto_its_board_and_starts_it()
        {
            Ds1006Platform platform = this.Create(4711, out _);
            string path = this.Application("Engine.ppc");

            DownloadResult result = platform.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(platform.MessageWrapper, LoadOption.Default), out IRealTimeApplication application);

            Assert.Equal(DownloadResult.Success, result);
            Assert.Equal(path, this.board.Application);
            Assert.Equal(4, this.board.RunningState);
            Assert.Equal(0, this.board.Locks);
            Assert.Equal("Engine.ppc", application.Name);
            Assert.Equal(path, application.FullPath);
        }

        // The program's verification pass tells the platform that the board runs the application it was given.
        [Fact]
        public void LoadRealTimeApplication_of_the_application_running_on_the_board_keeps_it_when_the_steerer_declines()
        {
            Ds1006Platform platform = this.Create(4711, out _);
            string path = this.Application("Engine.ppc");
            platform.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(platform.MessageWrapper, LoadOption.Default), out _);
            this.Verify(platform);

            DownloadResult again = platform.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(platform.MessageWrapper, LoadOption.Default), out _);

            Assert.Equal(DownloadResult.AlreadyLoaded, again);
            Assert.Equal(1, this.board.LoadCount);
        }

        [Fact]
        public void Verification_of_a_PHS_platform_follows_its_board_unplugged_and_plugged_again()
        {
            Ds1006Platform platform = this.Create(4711, out _);

            this.board.Plugged = false;
            this.Verify(platform);
            Assert.False(platform.Plugged);

            this.board.Plugged = true;
            this.board.RunningState = 4;
            this.Verify(platform);
            Assert.True(platform.Plugged);
            Assert.Equal(ProcessorState.Running, platform.GetPlatformInformation(PlatformInformation.ProcessorState));
        }

        // A board the CLib no longer lists (its platform access cannot be had) is a driver reset: the platform stops its
        // verification and counts as unplugged.
        [Fact]
        public void Verification_of_a_PHS_platform_whose_board_the_CLib_no_longer_lists_stops_as_after_a_driver_reset()
        {
            Ds1006Platform platform = this.Create(4711, out _);
            this.driver.Boards.Clear();

            this.Verify(platform);

            Assert.False(platform.VerificationHelper.VerificationEnabled);
            Assert.False(platform.Plugged);
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Moq;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformObjects.Common;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;
using Manager = torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;
using BusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;
using RepeatType = torneTec.BusNavigator.Data.Model.UserObjects.Enums.RepeatType;
using SystemType = torneTec.BusNavigator.Business.Enums.SystemType;

/// <summary>
/// The bus configuration's callbacks as the bus manager makes them to the handler of a platform: replays of a CAN PC interface
/// are played from their log file onto the platform's channel of the CAN stand-in bus (stubs/DsCanLinApi), replays of a
/// real-time platform go to the bus script engine, which plays them while the platform is online.
/// </summary>
public class BusConfigurationEventHandlerTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "180_replay_" + Guid.NewGuid().ToString("N"));
    private readonly LogView logView = new LogView();
    private readonly Experiment experiment = new Experiment();

    public BusConfigurationEventHandlerTests()
    {
        Directory.CreateDirectory(folder);
        BusNavigatorServiceProvider.RegisterService<IErrorMessageService>(logView);
        ServiceAccess.RegisterService<IExperimentPlatformAccess>(experiment);
        ServiceAccess.RegisterService<IPlatformNameProvider>(experiment);
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IPlatformNameProvider>();
        ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        Directory.Delete(folder, true);
    }

    // the classic CAN lines, and the CAN FD lines the logger of a monitor with CAN FD writes (121's CanFdAscLogFileSaver)
    [Theory]
    [InlineData("0.000000 1  123             Rx   d 2 01 64", "0.020000 1  1ABCDx          Tx   d 1 07")]
    [InlineData("0.000000 CANFD   1 Rx 123 1 0 2 2 01 64 0 0 1000 0 0 0 0 0", "0.020000 CANFD   1 Tx 1ABCDx 0 0 1 1 07 0 0 0 0 0 0 0 0")]
    public void ReplayOfACanInterface_AddedToAControllerAndEnabled_PlaysTheFramesOfItsLogFileOntoThePlatformsChannel(string first, string second)
    {
        // the bus configuration that the BusNavigator component's bus manager makes for the CAN interface of the experiment
        var channel = new Platform("CAN 1", PfmPlatformType.DBC, "Ch180r-" + Guid.NewGuid().ToString("N"));
        experiment.Platforms.Add(channel);
        ServiceAccess.RegisterService<System.IServiceProvider>(new UltimateBusManagerWrapperTests.Services());
        int receiver = Receiver(channel);
        try
        {
            using var start = new AdapterStart();
            var configuration = (Manager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var handler = (BusConfigurationEventHandler)configuration.BusConfigurationEvents;
            string dbc = Path.Combine(folder, "body.dbc");
            File.WriteAllText(dbc, "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Body\n\nBO_ 801 Door: 2 Body\n SG_ Open : 0|1@1+ (1,0) [0|1] \"\" Body\n");
            Assert.True(configuration.LoadBaseDBCConfiguration(dbc, true));
            var controller = configuration.BaseConfiguration.Controllers[0];
            var replay = new torneTec.BusNavigator.BusConfigurationManager.UserObjects.Replay(controller, "Replay 1", Log(first, second));

            controller.AddUserObject(replay, UserObject.Replay);
            Assert.True(handler.ReplayEnabled(replay));
            Assert.True(SpinWait.SpinUntil(() => !handler.IsReplayRunning(replay), 5000));

            Assert.Equal(ErrorCode.OK, Functions.ReadReceiveQueue(receiver, out CanMessage[] received));
            Assert.Equal(new[] { 0x123u, 0x1ABCDu }, received.Select(m => m.CanIdentifier));
            Assert.Equal(IdentifierType.Xtd, received[1].CanIdentifierType);
            Assert.Equal(new byte[] { 0x01, 0x64 }, received[0].Data.Take(received[0].DLC));
            controller.RemoveUserObject(replay, UserObject.Replay);
            Assert.Empty(controller.UserObjects);
            Assert.Empty(logView.Entries);
        }
        finally
        {
            ServiceAccess.UnregisterService<System.IServiceProvider>();
            Functions.UnregisterChannel(receiver);
        }
    }

    [Fact]
    public void ReplayOfCanFdLines_SendsOnlyThoseWithTheFdFlagAsCanFdFrames()
    {
        var channel = new Platform("CAN 1", PfmPlatformType.DBC, "Ch180f-" + Guid.NewGuid().ToString("N"));
        experiment.Platforms.Add(channel);
        var replay = new Replay(ProtocolType.CanFd, Log("0.000000 CANFD   1 Rx 123 0 0 2 2 01 64 0 0 0 0 0 0 0 0",
            "0.010000 CANFD   1 Rx 124 1 0 9 12 01 02 03 04 05 06 07 08 09 0A 0B 0C 0 0 1000 0 0 0 0 0"), Controller.Create(BusType.Can, true));
        var handler = new BusConfigurationEventHandler(new InternalPlatform("CAN 1"));
        int receiver = Receiver(channel);
        try
        {
            Assert.True(handler.AddReplay(replay));
            Assert.True(handler.ReplayEnabled(replay));
            Assert.True(SpinWait.SpinUntil(() => !handler.IsReplayRunning(replay), 5000));

            Assert.Equal(ErrorCode.OK, Functions.ReadReceiveQueue(receiver, out CanMessage[] received));
            Assert.Equal(new[] { 0u, (uint)RxMessageFlag.Fdf }, received.Select(m => m.Flags & (uint)RxMessageFlag.Fdf));
        }
        finally
        {
            handler.Disconnect();
            Functions.UnregisterChannel(receiver);
        }
    }

    [Fact]
    public void ReplayOfARealTimePlatform_PlaysOnlyWhileThePlatformIsOnline_RestartsAfterAChangeAndEndsOnDisconnect()
    {
        var platform = new Platform("DS6001", PfmPlatformType.ScaleXioProcessing, null);
        experiment.Platforms.Add(platform);
        var replay = new Replay(ProtocolType.Can, Log(), Controller.Create(BusType.Can, false));
        var handler = new BusConfigurationEventHandler(new InternalPlatform("DS6001"));

        Assert.True(handler.AddReplay(replay));
        Assert.False(handler.ReplayEnabled(replay));          // offline
        platform.Calibrated = true;
        Assert.True(handler.ReplayEnabled(replay));
        Assert.True(handler.IsReplayRunning(replay));

        handler.ReplayConfigurationChanging(replay);
        Assert.False(handler.IsReplayRunning(replay));
        handler.ReplayConfigurationChanged(replay);
        Assert.True(handler.IsReplayRunning(replay));

        Assert.True(handler.ReplayDisabled(replay));
        Assert.False(handler.IsReplayRunning(replay));
        Assert.True(handler.ReplayEnabled(replay));
        handler.Disconnect();
        Assert.False(handler.IsReplayRunning(replay));
    }

    [Fact]
    public void ReplayOfALinBusOnAnInterfacePlatformType_GoesToTheInterfaceReplay_WhichRefusesItWithALogEntry()
    {
        experiment.Platforms.Add(new Platform("LIN 1", (PfmPlatformType)10, "LinCh"));
        var replay = new Replay(ProtocolType.Lin, Log("0.000000 1  12             Rx   d 1 01"), Controller.Create(BusType.Lin, false));
        var handler = new BusConfigurationEventHandler(new InternalPlatform("LIN 1"));

        Assert.True(handler.AddReplay(replay));
        Assert.False(handler.ReplayEnabled(replay));
        Assert.True(logView.Logged(e => e.Contains("LIN 1 display") && e.Contains("cannot be played on a PC interface")));
        handler.Disconnect();
    }

    [Fact]
    public void ReplayErrors_MissingLogFileOrPlatform_AreLoggedAndRefused_OtherProtocolsAndDirectStartsThrow()
    {
        experiment.Platforms.Add(new Platform("CAN 2", PfmPlatformType.DBC, "Ch180e"));
        var missingFile = new Replay(ProtocolType.Can, Path.Combine(folder, "none.asc"), Controller.Create(BusType.Can, true));
        var handler = new BusConfigurationEventHandler(new InternalPlatform("CAN 2"));
        Assert.True(handler.AddReplay(missingFile));
        Assert.False(handler.AddReplay(missingFile));          // added once
        Assert.False(handler.ReplayEnabled(missingFile));
        Assert.True(logView.Logged(e => e.Contains("none.asc")));

        var noPlatform = new BusConfigurationEventHandler(new InternalPlatform("CAN 9"));
        var replay = new Replay(ProtocolType.Can, Log("0.000000 1  123 Rx d 1 01"), Controller.Create(BusType.Can, true));
        Assert.True(noPlatform.AddReplay(replay));
        Assert.False(noPlatform.ReplayEnabled(replay));
        Assert.True(logView.Logged(e => e.Contains("no platform 'CAN 9'")));
        Assert.False(noPlatform.IsReplayRunning(replay));

        Assert.Throws<ArgumentOutOfRangeException>(() => handler.AddReplay(new Replay(ProtocolType.Ethernet, null, Controller.Create(BusType.Ethernet, false))));
        Assert.Throws<NotSupportedException>(() => handler.StartReplayForClient(replay));
        Assert.Throws<NotSupportedException>(() => handler.StopReplayForClient(replay));
        handler.Disconnect();
        noPlatform.Disconnect();
    }

    [Fact]
    public void ModifiedStateChanged_MarksTheActiveExperimentModified()
    {
        var activeExperiment = new Mock<IDSExperiment>();
        activeExperiment.SetupProperty(e => e.Modified, 0);
        var project = new Mock<IDSProject5>();
        project.Setup(p => p.GetActiveExperiment()).Returns(activeExperiment.Object);
        var projectManager = new Mock<IDSProjectManager>();
        projectManager.Setup(m => m.GetActiveProject()).Returns(project.Object);
        ServiceAccess.RegisterService<IDSProjectManager>(projectManager.Object);
        try
        {
            new BusConfigurationEventHandler(new InternalPlatform("CAN 1")).ModifiedStateChanged();
        }
        finally
        {
            ServiceAccess.UnregisterService<IDSProjectManager>();
        }

        Assert.Equal(1, activeExperiment.Object.Modified);
    }

    private string Log(params string[] frames)
    {
        string file = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".asc");
        File.WriteAllLines(file, new[] { "date Wed Dec 16 06:00:00.000 am 2026", "base hex  timestamps absolute", "Begin Triggerblock" }
            .Concat(frames.Select(f => "   " + f)).Concat(new[] { "End TriggerBlock" }));
        return file;
    }

    /// <summary>Another node on the platform's bus that receives what is sent there.</summary>
    private static int Receiver(Platform platform)
    {
        Assert.Equal(ErrorCode.OK, Functions.RegisterChannel("torneTec", "StandInCan", "SN-180", platform.Channel, out int handle));
        Assert.Equal(ErrorCode.OK, Functions.InitChannel(handle, IdentifierType.Both, 100, false, out _));
        Assert.Equal(ErrorCode.OK, Functions.ActivateChannel(handle));
        return handle;
    }

    private sealed class InternalPlatform : IInternalPlatform
    {
        public InternalPlatform(string name) => Name = name;
        public string Name { get; }
        public SystemType SystemType => SystemType.CAN;
    }

    /// <summary>A controller of the bus configuration; a bus manager controller is identified by the bus manager.</summary>
    private class Controller : IController, IControllerDetails
    {
        protected Controller(BusType busType) => BusType = busType;

        public static Controller Create(BusType busType, bool busManager) => busManager ? new BmController(busType) : new Controller(busType);
        public string Name => "Controller 1";
        public object Parent => null;
        public int UniqueID => 1;
        public BusType BusType { get; }
        public IEnumerable<ICommunicationMatrix> CommunicationMatrices => Enumerable.Empty<ICommunicationMatrix>();
    }

    private sealed class BmController : Controller, IBmIdentifier
    {
        public BmController(BusType busType) : base(busType) { }
        public object BmIdentifier => 1;
    }

    private sealed class Replay : IReplay, IReplayState
    {
        public Replay(ProtocolType protocolType, string logFile, Controller controller)
        {
            ProtocolType = protocolType;
            LogFileFullPath = logFile;
            Parent = controller;
        }

        public string Name => "Replay 1";
        public object Parent { get; }
        public ProtocolType ProtocolType { get; }
        public bool Active => true;
        public string ActiveSection => string.Empty;
        public double Duration => 0;
        public string LogFileFullPath { get; }
        public int NumberOfPasses => 1;
        public RepeatType RepeatType => RepeatType.Passes;
        public bool IsReplayRunning { get; set; }
    }

    /// <summary>A platform of the experiment's platform management (the host's, which no folder holds): a CAN interface channel of
    /// the stand-in bus where a channel is given, else a real-time platform, online when calibrated.</summary>
    private sealed class Platform : IPlatformObject, IBasePlatform, IDeviceProperties
    {
        private readonly PfmPlatformType type;

        public Platform(string name, PfmPlatformType type, string channel)
        {
            PoExperimentName = name;
            this.type = type;
            Channel = channel;
        }

        public string Channel { get; }
        public bool Calibrated { get; set; }
        public string PoExperimentName { get; set; }
        public string PoName { get => PoExperimentName; set { } }
        public bool PoActive { get; set; } = true;
        public string PoDisplayName { get => PoExperimentName; set { } }
        public PfmPlatformType ProvidedPlatformType => type;
        torneTec.PlatformManagement.Automation.PlatformType IPlatformObjectBase.ProvidedPlatformType => default;
        public object PoInternalInterfaces => this;
        public ErrorStates VerifyConfiguration() => default;
        public bool Create(object featureManager, object configuration) => true;
        public void Dispose() { }
        public void Connect() { }
        public void Disconnect() { }

        public object GetPlatformState(PlatformStates state) =>
            state == PlatformStates.ConnectionState ? PfmConnectionState.Connected
            : state == PlatformStates.CalibrationState ? (Calibrated ? PlatformCalibrationState.Calibrated : PlatformCalibrationState.Uncalibrated)
            : (object)null;

        public void GetProperty(string name, out object value) =>
            value = Channel == null ? null : name == "VendorName" ? "torneTec" : name == "InterfaceName" ? "StandInCan" : name == "SerialNumber" ? "SN-180" : name == "ChannelName" ? Channel : null;
    }

    private sealed class Experiment : IExperimentPlatformAccess, IPlatformNameProvider
    {
        public List<IPlatformObject> Platforms { get; } = new List<IPlatformObject>();
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated { add { } remove { } }
        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying { add { } remove { } }
        public event PlatformRenamedHandler PlatformRenamed { add { } remove { } }
        public IPlatformObject GetPlatform(string name) => Platforms.FirstOrDefault(p => p.PoExperimentName == name);
        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope) => Platforms;
        public string GetPlatformDisplayName(string platformId) => platformId + " display";
        public string GetPlatformID(string platformDisplayName) => platformDisplayName.Replace(" display", "");
    }

    private sealed class LogView : IErrorMessageService
    {
        public List<string> Entries { get; } = new List<string>();

        /// <summary>Errors are posted to the synchronization context of the test's thread: waits for the entry.</summary>
        public bool Logged(Func<string, bool> entry) => SpinWait.SpinUntil(() => { lock (Entries) return Entries.Any(entry); }, 5000);
        public void AddToLogView(int messageId, Severity severity, params string[] arguments) { lock (Entries) Entries.Add(string.Join(" ", arguments)); }
        public void AddToLogFile(int messageId, Severity severity, params string[] arguments) { }
        public void ShowError(int messageId, DialogFormat format, params string[] arguments) { }
        public bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation) => true;
        public void ShowHelp(int contextId, int helpId) { }
        public void ShowHelp(string helpTopic) { }
    }
}

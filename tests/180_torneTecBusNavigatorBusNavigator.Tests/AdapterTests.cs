using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ErrorMessageService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.Automation;
using torneTec.Common.Types.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using Xunit;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;

/// <summary>
/// The adapter started as its host starts it (Init with the host's options updaters, then InitializationCompleted).
/// </summary>
public class AdapterTests : IDisposable
{
    public void Dispose()
    {
        // What the start registered and DeInit leaves in the locator.
        BusNavigatorServiceProvider.UnregisterService<IConfigurationService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
        BusNavigatorServiceProvider.UnregisterService<ILoggerMonitorReplayService>();
        BusNavigatorServiceProvider.UnregisterService<IProgressBarService>();
        BusNavigatorServiceProvider.UnregisterService<IProgressWindowFactory>();
        BusNavigatorServiceProvider.UnregisterService<IErrorMessageService>();
        BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
        BusNavigatorServiceProvider.UnregisterService<IGlobalSettingsService>();
    }

    [Fact]
    public void BusNavigatorComponent_LoadedByControlDesksFrame_StartsTheAdapterOffersItsServicesFollowsTheProjectAndWithdrawsThemAtShutdown()
    {
        var adapter = Adapter.Instance;
        using var start = new AdapterStart();

        // the component, where the automation core reads it, hands out the automation root that the adapter's start made
        var component = ServiceAccess.GetService<BusNavigatorComponent.IBusNavigatorComponent>();
        Assert.Same(component, start.Frame.TryGetExport<BusNavigatorComponent.IBusNavigatorComponent>());
        Assert.Same(adapter.AutomationInstance, component.BusNavigator);
        Assert.NotNull(adapter.Parent);
        Assert.NotNull(adapter.ApplicationAccessService);
        Assert.IsType<ErrorMessageService>(BusNavigatorServiceProvider.GetService<IErrorMessageService>());
        Assert.Same(adapter.ConfigurationService, BusNavigatorServiceProvider.GetService<IConfigurationService>());
        Assert.Same(adapter.LoggerMonitorReplayService, BusNavigatorServiceProvider.GetService<ILoggerMonitorReplayService>());
        Assert.Same(adapter.VisualizationService, BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());
        Assert.Same(adapter.ConfigurationService.Root, adapter.AutomationInstance.Root);

        EventSourceBase.RaiseProjectAdded(new object());
        Assert.True(adapter.Project.IsConnected);
        EventSourceBase.RaiseProjectClosed(new object());
        Assert.Null(adapter.Project);

        Assert.True(start.Frame.Shutdown());
        Assert.Null(ServiceAccess.GetService<BusNavigatorComponent.IBusNavigatorComponent>());
        Assert.Null(BusNavigatorServiceProvider.GetService<IErrorMessageService>());
        Assert.Null(BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());
        Assert.Null(adapter.ConfigurationService);
    }

    [Fact]
    public void BusNavigatorComponent_MakesTheBusManagerOfEachBusPlatformOfTheExperiment_WhileThePlatformIsThere()
    {
        ServiceAccess.RegisterService<System.IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
        try
        {
            using var start = new AdapterStart(platformManagement: true);
            var configurations = Adapter.Instance.ConfigurationService.Root.Configurations;
            var experiment = ServiceAccess.GetService<IExperimentPlatformAccess>();

            // the program's platform management: a CAN interface, a LIN interface and a generic platform (no bus platform)
            var can = start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, "Ch180a-" + Guid.NewGuid().ToString("N"));
            var configuration = Assert.IsType<BusConfigurationManager>(configurations.Item(0));
            Assert.Equal(1, configurations.Count);
            Assert.Same(can, configuration.Platform);
            Assert.Equal(torneTec.BusNavigator.Business.Enums.SystemType.CAN, configuration.SystemType);
            Assert.Equal(can.PoExperimentName, ((torneTec.BusNavigator.Data.Model.Configuration.Interfaces.IBusConfigurationInternal)configuration).SystemName);
            Assert.NotNull(configuration.BusConfigurationEvents);
            var lin = start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.LIN, "Ch180b-" + Guid.NewGuid().ToString("N"));
            var generic = ((IAddPlatformProviderInternal)experiment).CreateExperimentPlatform(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            Assert.True(((IAddPlatformProvider)experiment).AddPlatformToExperiment(generic));
            Assert.Equal(2, configurations.Count);

            ((IAddPlatformProvider)experiment).RemovePlatformFromExperiment(can);
            var left = Assert.IsType<BusConfigurationManager>(configurations.Item(0));
            Assert.Equal((lin.PoExperimentName, torneTec.BusNavigator.Business.Enums.SystemType.LIN), (left.PlatformName, left.SystemType));
            Assert.Null(configuration.BusConfigurationEvents);

            start.Frame.Shutdown();
            Assert.Equal(0, configurations.Count);
        }
        finally
        {
            ServiceAccess.UnregisterService<System.IServiceProvider>();
        }
    }

    /// <summary>A DBC of one message, Door (id 801), with its signal Open.</summary>
    internal const string BodyDbc = "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Body\n\nBO_ 801 Door: 2 Body\n SG_ Open : 0|1@1+ (1,0) [0|1] \"\" Body\n";

    [Fact]
    public void CanPlatformAddedThroughTheProgramsPlatformManagement_LoadsItsDbcWithTheSavedUserObjects_ItsLoggerRecordsAndItsReplayPlaysItsChannel()
    {
        string folder = Path.Combine(Path.GetTempPath(), "bnv_platform_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        string channel = "Ch180p-" + Guid.NewGuid().ToString("N");
        string dbc = Path.Combine(folder, "body.dbc");
        File.WriteAllText(dbc, BodyDbc);
        string replayLog = Path.Combine(folder, "replay.asc");
        File.WriteAllLines(replayLog, new[] { "date Wed Dec 16 06:00:00.000 am 2026", "base hex  timestamps absolute", "Begin Triggerblock",
            "   0.000000 1  456             Rx   d 1 07", "End TriggerBlock" });
        // the monitor, logger and replay saved beside the description, below the controller of its bus
        File.WriteAllText(dbc + BusConfigurationManager.UserDataExtension, new System.Xml.Linq.XElement("UserData",
            new[] { ("Monitoring", "Monitor 1", ""), ("Logging", "Logger 1", Path.Combine(folder, "recording.asc")), ("Replay", "Replay 1", replayLog) }
            .Select(o => new System.Xml.Linq.XElement("UserObject", new System.Xml.Linq.XAttribute("Type", o.Item1), new System.Xml.Linq.XAttribute("Controller", "body"),
                new System.Xml.Linq.XAttribute("Name", o.Item2), new System.Xml.Linq.XAttribute("File", o.Item3)))).ToString());
        ServiceAccess.RegisterService<System.IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
        var bus = new torneTec.BusNavigator.DataFlow.BusInterface.CANAPIConnectionIdentifier("torneTec", "CAN", channel, "0");
        int receiver = -1;
        try
        {
            using var start = new AdapterStart(platformManagement: true);
            var platform = start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, channel, dbc);

            // the platform management's CAN interface; the BusNavigator component's bus manager loaded its description and user data
            Assert.IsType<torneTec.Common.PlatformManagementComponent.CanInterfacePlatform>(platform);
            var configuration = Assert.IsType<BusConfigurationManager>(Adapter.Instance.ConfigurationService.Root.Configurations.Item(0));
            Assert.Same(platform, configuration.Platform);
            BusController controller = Assert.Single(configuration.BaseConfiguration.Controllers);
            Assert.Equal(new[] { "Door" }, Assert.IsType<torneTec.BusNavigator.BusConfigurationManager.CommunicationMatrix>(Assert.Single(controller.CommunicationMatrices)).Messages.Select(m => m.Name));
            Assert.Equal(new[] { typeof(torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor), typeof(Logging), typeof(Replay) }, controller.UserObjects.Select(o => o.GetType()));

            // the logger records the frames sent on the platform's channel
            var logging = controller.UserObjects.OfType<Logging>().Single();
            var loggers = (torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access.LoggerAccessService)Adapter.Instance.LoggerMonitorReplayService.LoggerAccessService;
            Assert.True(loggers.LoggerActivated(logging));
            Assert.True(loggers.LoggerStarted(logging));
            logging.IsLoggingRunning = true;
            using (var sender = LoggingClientTests.Sender(bus))
            {
                sender.TransmitFrame(new torneTec.BusAccess.Can.CanMessage { CanIdentifier = 0x321, CanIdentifierType = torneTec.BusAccess.Can.IdentifierType.Std, MessageType = torneTec.BusAccess.Can.MessageType.Update, DLC = 2, Data = new byte[] { 9, 8 } });
                Thread.Sleep(500);
            }

            Assert.True(loggers.LoggerStopped(logging));
            Assert.True(loggers.LoggerDeactivated(logging));
            string[] lines = new string[0];
            SpinWait.SpinUntil(() => (lines = LoggingClientTests.FrameLines(logging.LogFileFullPath)).Length == 1, 5000);
            Assert.Contains(" 321 ", Assert.Single(lines));

            // the replay plays its log file onto the platform's channel
            Assert.Equal(torneTec.BusAccess.Can.ErrorCode.OK, torneTec.BusAccess.Can.Functions.RegisterChannel("torneTec", "CAN", "0", channel, out receiver));
            torneTec.BusAccess.Can.Functions.InitChannel(receiver, torneTec.BusAccess.Can.IdentifierType.Both, 100, false, out _);
            torneTec.BusAccess.Can.Functions.ActivateChannel(receiver);
            var replay = controller.UserObjects.OfType<Replay>().Single();
            var handler = (torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers.BusConfigurationEventHandler)configuration.BusConfigurationEvents;
            Assert.True(handler.ReplayEnabled(replay));
            Assert.True(SpinWait.SpinUntil(() => !handler.IsReplayRunning(replay), 5000));
            torneTec.BusAccess.Can.Functions.ReadReceiveQueue(receiver, out torneTec.BusAccess.Can.CanMessage[] received);
            Assert.Equal(new[] { 0x456u }, received.Select(m => m.CanIdentifier));
        }
        finally
        {
            torneTec.BusAccess.Can.Functions.UnregisterChannel(receiver);
            ServiceAccess.UnregisterService<System.IServiceProvider>();
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void AdapterErrorMessages_UnderAutomation_AreThrownWhereTheCallerAsksInsteadOfShown()
    {
        var adapter = Adapter.Instance;
        adapter.Init(new BusNavigatorOptionsUpdater());
        adapter.InitializationCompleted();
        try
        {
            var messages = BusNavigatorServiceProvider.GetService<IErrorMessageService>();
            Assert.True(messages.Show(2045, Severity.Error, DialogFormat.Ok, new[] { "shown" }));
            using (new AutomationFlag())
            {
                Assert.False(messages.Show(2045, Severity.Error, DialogFormat.Ok, new[] { "logged" }));
                var error = Assert.Throws<InvalidOperationException>(() => messages.Show(2045, Severity.Error, DialogFormat.Ok, new[] { "thrown" }, true));
                Assert.Contains("thrown", error.Message);
            }
        }
        finally
        {
            adapter.DeInit();
        }
    }

    [Fact]
    public void GlobalSettingsOfTheAdapter_KeepEachBusColumnSetsAndDefaultAndTellOfChanges()
    {
        var adapter = Adapter.Instance;
        adapter.Init(new BusNavigatorOptionsUpdater());
        adapter.InitializationCompleted();
        try
        {
            var settings = BusNavigatorServiceProvider.GetService<IGlobalSettingsService>();
            var events = new List<string>();
            settings.ColumnSetDefaultGuidChanged += (s, guid) => events.Add("default " + guid);
            settings.ColumnSetRenamed += (s, e) => events.Add("renamed " + e.Guid + " " + e.NewName);

            // CAN FD keeps the column sets of CAN; a set of the same guid replaces the one there
            settings.SetColumnSet(AutomationBusType.CanFd, new ColumnSet("a", "Ids"));
            settings.SetColumnSet(AutomationBusType.Can, new ColumnSet("a", "Ids and data"));
            settings.SetColumnSets(AutomationBusType.Lin, new ObservableList<IColumnSet> { new ColumnSet("b", "Frames") }, "b");
            settings.SetDefaultGuid(AutomationBusType.Can, "a");
            settings.SetDefaultGuid(AutomationBusType.CanFd, "a");

            Assert.Equal("Ids and data", Assert.Single(settings.GetColumnSets(AutomationBusType.CanFd)).Name);
            Assert.Equal(("a", "b"), (settings.GetDefaultGuid(AutomationBusType.CanFd), settings.GetDefaultGuid(AutomationBusType.Lin)));
            Assert.Empty(settings.GetColumnSets(AutomationBusType.Ethernet));
            Assert.Equal(new[] { "renamed a Ids and data", "default b", "default a" }, events);

            // the default monitoring settings of a bus, which a monitor without its own starts from: the copy is its monitor
            // setting, with column sets of its own
            var can = settings.MonitorDefaultSettings.MonitoringViewSettings.Single(s => s.ProtocolType.ConvertToAutomationBusType() == AutomationBusType.Can);
            var copy = Assert.IsAssignableFrom<IMonitorSetting>(can.Clone());
            Assert.NotSame(can.WorkingColumnSets[0], ((IMonitorDefaultSetting)copy).WorkingColumnSets[0]);
            Assert.Equal(new ushort[] { 30490 }, settings.MonitorDefaultSettings.MonitoringViewSettings.Single(s => s.ProtocolType == ProtocolType.Ethernet).SomeIpSdPorts);
        }
        finally
        {
            adapter.DeInit();
        }
    }

    private sealed class ColumnSet(string guid, string name) : IColumnSet
    {
        public string Guid => guid;
        public string Name { get; set; } = name;
        public ColumnSetSemanticType Semantic { get; set; }
        public List<IColumn> Columns { get; } = new List<IColumn>();
        public object Clone() => new ColumnSet(guid, Name);
    }
}

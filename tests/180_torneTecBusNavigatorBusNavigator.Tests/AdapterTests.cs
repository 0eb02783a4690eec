using System;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ErrorMessageService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using Xunit;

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
    }

    [Fact]
    public void Adapter_StartedByItsHost_OffersItsServicesFollowsTheProjectAndWithdrawsThemOnDeInit()
    {
        var adapter = Adapter.Instance;
        adapter.Parent = new AdaptersManager();

        Assert.True(adapter.Init(new OptionsUpdater()));
        adapter.InitializationCompleted();
        try
        {
            Assert.IsType<ErrorMessageService>(BusNavigatorServiceProvider.GetService<IErrorMessageService>());
            Assert.Same(adapter.ConfigurationService, BusNavigatorServiceProvider.GetService<IConfigurationService>());
            Assert.Same(adapter.LoggerMonitorReplayService, BusNavigatorServiceProvider.GetService<ILoggerMonitorReplayService>());
            Assert.Same(adapter.VisualizationService, BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());
            Assert.Same(adapter.ConfigurationService.Root, adapter.AutomationInstance.Root);

            EventSourceBase.RaiseProjectAdded(new object());
            Assert.True(adapter.Project.IsConnected);
            EventSourceBase.RaiseProjectClosed(new object());
            Assert.Null(adapter.Project);
        }
        finally
        {
            Assert.True(adapter.DeInit());
        }

        Assert.Null(BusNavigatorServiceProvider.GetService<IErrorMessageService>());
        Assert.Null(BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());
        Assert.Null(adapter.ConfigurationService);
    }

    [Fact]
    public void AdapterErrorMessages_UnderAutomation_AreThrownWhereTheCallerAsksInsteadOfShown()
    {
        var adapter = Adapter.Instance;
        adapter.Init(new OptionsUpdater());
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

    /// <summary>The host's options pages (ControlDesk's, which no folder holds).</summary>
    private sealed class OptionsUpdater : IBusNavigatorOptionsUpdater, IOptionsUpdater
    {
        public IOptionsUpdater GeneralOptionsUpdater => this;
        public IOptionsUpdater LayoutGenerationOptionsUpdater => this;
        public IOptionsUpdater EthernetMacrosOptionsUpdater => this;
        public IOptionsUpdater CanOptionsUpdater => this;
        public IOptionsUpdater LinOptionsUpdater => this;
        public IOptionsUpdater EthernetOptionsUpdater => this;
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.DataSetManager.OptionsPage;
using torneTec.DataSetManager;
using Xunit;

public class DataSetManagerComponentTests : IDisposable
{
    private readonly ControlDeskFrame.Stub.ControlDeskFrame frame = new ControlDeskFrame.Stub.ControlDeskFrame();
    private readonly HelpDesk help = new HelpDesk();

    private class HelpDesk : IHelpDesk
    {
        public List<string> Opened = new List<string>();

        public void Open(string helpFile, string topicId) => Opened.Add(topicId);
    }

    public DataSetManagerComponentTests()
    {
        frame.ExportedServices[typeof(IHelpDesk)] = help;
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IDSDSMProperties>();
    }

    [Fact]
    public void FrameStartRegistersTheCommandsIconAndSettingsService()
    {
        frame.Start(new DataSetManagerComponent());

        var bindings = frame.CommandBindings.ToList();
        Assert.Equal(new[] { "39573", "39575", "39577" }, bindings.Select(b => b.CommandID));
        Assert.Equal("Flash all recorded data sets", ((IFrameCommand)bindings[0].Command).Caption);
        Assert.True(frame.Icons.ContainsKey("26757"));
        Assert.NotNull(ServiceAccess.GetService<IDSDSMProperties>());
    }

    [Fact]
    public void CommandsRunInTheDataSetManagerWhileConnected()
    {
        frame.Start(new DataSetManagerComponent());
        var core = (ComponentComBridgeClass)ServiceAccess.GetService<IDSDSMProperties>();
        var executed = new List<int>();
        core.CommandExecuted += (s, id) => executed.Add(id);

        Assert.True(frame.QueryCommandState("39575").IsEnabled);
        Assert.True(frame.ExecuteCommand("39575"));
        Assert.Equal(new[] { 39575 }, executed);

        frame.Shutdown();
        Assert.False(frame.ExecuteCommand("39573"));
        Assert.Null(ServiceAccess.GetService<IDSDSMProperties>());
    }

    [Fact]
    public void SettingsAreKeptInTheApplicationVariables()
    {
        frame.Start(new DataSetManagerComponent());
        var properties = ServiceAccess.GetService<IDSDSMProperties>();
        properties.CDFVersion = 1;
        properties.CheckLimitsOnImport = false;

        Assert.True(frame.ApplicationVariables.TryGetValue("DSM_CDFVersion", out string version));
        Assert.Equal("1", version);
        Assert.Equal(1, properties.CDFVersion);
        Assert.False(properties.CheckLimitsOnImport);
        Assert.True(properties.GenerateInitialDataSets);
    }

    [Fact]
    public void OptionsPageEditsTheSettingsAndOpensItsHelp()
    {
        frame.Start(new DataSetManagerComponent());
        var properties = ServiceAccess.GetService<IDSDSMProperties>();
        var page = new OptionsPage(help, properties);
        int changes = 0;
        page.ModifiedChanged += (s, e) => changes++;

        page.ViewModel.ReloadHandlingIndex = 2;
        page.ViewModel.HandleWritableMeasurementsAsParameters = true;
        Assert.True(page.IsModified);
        Assert.Equal(0, properties.RestoreDataSets);

        page.SaveChanges();
        Assert.False(page.IsModified);
        Assert.Equal(3, changes);
        Assert.Equal(2, properties.RestoreDataSets);
        Assert.True(new OptionsPage(help, properties).ViewModel.HandleWritableMeasurementsAsParameters);

        page.ShowHelp();
        Assert.Equal(new[] { "26711" }, help.Opened);
    }

    [Fact]
    public void StartFailsWhenTheHelpServiceIsMissing()
    {
        frame.ExportedServices.Clear();
        var error = Assert.Throws<ArgumentException>(() => frame.Start(new DataSetManagerComponent()));
        Assert.Contains("IHelpDesk", error.Message);
    }
}

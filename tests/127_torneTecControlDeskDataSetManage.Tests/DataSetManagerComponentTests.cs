using System;
using System.Collections.Generic;
using System.IO;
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

        Assert.True(frame.QueryCommandState("39573").IsEnabled);
        Assert.True(frame.ExecuteCommand("39573"));
        Assert.Equal(new[] { 39573 }, executed);

        frame.Shutdown();
        Assert.False(frame.ExecuteCommand("39573"));
        Assert.Null(ServiceAccess.GetService<IDSDSMProperties>());
    }

    [Fact]
    public void FlashWritesTheRecordedDataSetsToTheirApplications()
    {
        string dir = Path.Combine(Path.GetTempPath(), "dsm" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            string sdf = Path.Combine(dir, "engine.sdf");
            File.WriteAllText(sdf, "Model Root/gain\nModel Root/offset\n");
            string platform = "dsm-platform-" + Guid.NewGuid();
            frame.Start(new DataSetManagerComponent());
            var core = (ComponentComBridgeClass)ServiceAccess.GetService<IDSDSMProperties>();
            var dataSet = new DataSet("tuned", sdf, platform);
            dataSet.Values["Model Root/gain"] = 2.5;
            dataSet.Values["Model Root/offset"] = -1;
            core.DataSets.Add(dataSet);

            Assert.True(frame.ExecuteCommand("39573"));

            var engine = new SolneRel.DsCDTADNApplication();
            engine.createApplConfiguration(sdf).appendPlatform(platform, SolneRel.DsEDTADNConnectionType.eCTPhysical);
            Assert.Equal(2.5, engine.read("Model Root/gain").getValueEx());
            Assert.Equal(-1.0, engine.read("Model Root/offset").getValueEx());
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void ExportWritesTheDataSetsToTheChosenCdfFile_ImportReadsThemBack()
    {
        string folder = Path.Combine(Path.GetTempPath(), "dsm" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        string file = Path.Combine(folder, "datasets.cdfx");
        try
        {
            frame.Start(new DataSetManagerComponent());
            var core = (ComponentComBridgeClass)ServiceAccess.GetService<IDSDSMProperties>();
            var asked = new List<bool>();
            core.AskForCdfFile = open => { asked.Add(open); return file; };
            core.CDFVersion = 1;
            var dataSet = new DataSet("tuned", "engine.sdf", "Platform1");
            dataSet.Values["Model Root/gain"] = 2.5;
            core.DataSets.Add(dataSet);

            Assert.True(frame.ExecuteCommand("39577"));
            Assert.Equal("CDF21", System.Xml.Linq.XDocument.Load(file).Root.Element("CATEGORY").Value);
            core.DataSets.Clear();
            Assert.True(frame.ExecuteCommand("39575"));

            Assert.Equal(new[] { false, true }, asked);
            DataSet imported = Assert.Single(core.DataSets);
            Assert.Equal(("tuned", "engine.sdf", "Platform1"), (imported.Name, imported.SystemDescriptionFile, imported.PlatformName));
            Assert.Equal(2.5, imported.Values["Model Root/gain"]);

            core.AskForCdfFile = open => null;   // the user cancels: nothing is imported
            Assert.True(frame.ExecuteCommand("39575"));
            Assert.Single(core.DataSets);
        }
        finally
        {
            Directory.Delete(folder, true);
        }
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
        frame.ExportedServices[typeof(IHelpDesk)] = null;   // a frame that offers no help (the stand-in offers its own otherwise)
        var error = Assert.Throws<ArgumentException>(() => frame.Start(new DataSetManagerComponent()));
        Assert.Contains("IHelpDesk", error.Message);
    }
}

using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ModelDeskFrame.Stub;
using torneTec.Common.MessageHandler;
using torneTec.Common.Serialization;
using torneTec.DSSerializeLib3;
using torneTec.ModelDesk.ModelConfigurationMD;
using torneTec.ModelDesk.ModelConfigurationMD.Automation;
using torneTec.ModelDesk.ModelConfigurationMD.Factories;
using torneTec.ModelDesk.ModelConfigurationMD.Helper;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The ModelDesk frame stand-in with the model configuration component loaded, as at frame start-up (once per process).</summary>
public sealed class LoadedFrame
{
    public LoadedFrame()
    {
        MessageDialogService.Clear();
        this.Frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.6");
        this.Frame.Start();
        this.Frame.Register<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>(this.Projects);
        this.Component = new ModelConfigurationMD();
        this.Site.Load(this.Component);
    }

    public ModelDeskFrame.Stub.ModelDeskFrame Frame { get; }

    public ProjectManager Projects { get; } = new ProjectManager();

    public FrameComponentSite Site { get; } = new FrameComponentSite();

    public ModelConfigurationMD Component { get; }

    public IModelConfigurationData Data => ((torneTec.Common.ServiceProviderInterfaces.ISpServiceProvider)torneTec.Common.ServiceProvider.ServiceProvider.Instance).GetService(typeof(IModelConfigurationData).GUID) as IModelConfigurationData;
}

public class ModelConfigurationComponentTests : IClassFixture<LoadedFrame>, IDisposable
{
    private readonly LoadedFrame frame;
    private readonly string dir = Path.Combine(Path.GetTempPath(), "t014_" + Guid.NewGuid().ToString("N"));

    public ModelConfigurationComponentTests(LoadedFrame frame)
    {
        this.frame = frame;
        Directory.CreateDirectory(this.dir);
    }

    public void Dispose()
    {
        if (this.frame.Projects.ActiveProject != null)
        {
            this.frame.Projects.Close();
        }

        Directory.Delete(this.dir, true);
    }

    private static XMLSerializePrettyPrintClass Stream(string path, StreamMode mode)
    {
        var stream = new XMLSerializePrettyPrintClass();
        stream.OpenStream(mode, path);
        return stream;
    }

    [Fact]
    public void FrameStartRegistersTheComponentItsOpenCommandAndItsData()
    {
        Assert.Same(this.frame.Component, this.frame.Frame.Components["ModelConfigurationMD"]);
        Assert.Same(this.frame.Component, this.frame.Projects.Components["Model Configuration"]);
        var open = (FrameCommand)this.frame.Site.GetCommand("ModelConfiguration.Command.Open");
        Assert.Equal("&Open...", open.Caption);
        Assert.Contains(this.frame.Site.Commands, b => b.CommandID == "ModelConfiguration.Command.Open");
        Assert.NotNull(this.frame.Data);
    }

    [Fact]
    public void OpenCommandIsEnabledOnlyWhileAProjectIsOpen()
    {
        var binding = this.frame.Site.Commands.Single(b => b.CommandID == "ModelConfiguration.Command.Open");
        Assert.False(binding.QueryState().IsEnabled);

        string path = Path.Combine(this.dir, "empty.xml");
        new XElement("Project").Save(path);
        var stream = Stream(path, StreamMode.DS_STREAM_READ);
        string root = "Project";
        stream.OpenSection(ref root);
        this.frame.Projects.Open(new Project("P1"), stream);

        Assert.True(binding.QueryState().IsEnabled);
    }

    [Fact]
    public void ProjectSaveAndOpenCarryTheModelConfiguration()
    {
        var data = this.frame.Data;
        data.ScenarioConfiguration.FellowCount = 17;
        data.ManeuverConfiguration.Triggers.Add(new ListElement { Name = "Brake", Description = "brake pedal", Index = data.ManeuverConfiguration.Triggers.Count + 1 });
        string path = Path.Combine(this.dir, "project.xml");
        var write = Stream(path, StreamMode.DS_STREAM_WRITE);
        write.NewSection("Project");
        this.frame.Projects.Save(write);
        write.CloseSection();
        write.CloseStream();

        data.ScenarioConfiguration.FellowCount = 3;
        var read = Stream(path, StreamMode.DS_STREAM_READ);
        string root = "Project";
        read.OpenSection(ref root);
        this.frame.Projects.Open(new Project("P2"), read);

        Assert.Equal(17, data.ScenarioConfiguration.FellowCount);
        Assert.Contains(data.ManeuverConfiguration.Triggers, t => t.Name == "Brake" && t.Description == "brake pedal");
    }

    [Fact]
    public void ExportedFileIsReadBackByImport()
    {
        var data = new ModelConfigurationData();
        var files = new ModelConfigurationFileHelper(new ModelConfigurationXmlHelper(data), new XmlSerializePrettyPrintFactory());
        data.TestingConfiguration.ManeuverStateSignalPath = "Model/State";
        data.RoadConfiguration.MaxLaneBoundaryPointDistance = 4.25;
        string path = Path.Combine(this.dir, "config.xml");

        Assert.True(files.Export(path));
        Assert.Equal("ModelConfigurationMD", XDocument.Load(path).Root.Name.LocalName);
        data.ResetToDefault();
        Assert.True(files.Import(path));

        Assert.Equal(("Model/State", 4.25), (data.TestingConfiguration.ManeuverStateSignalPath, data.RoadConfiguration.MaxLaneBoundaryPointDistance));
    }

    [Fact]
    public void ImportReadsTheFileVersionAlikeInACultureWithADecimalComma()
    {
        var culture = System.Globalization.CultureInfo.CurrentCulture;
        System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        try
        {
            foreach (var versionType in new[] { "System.Double", "System.String" })
            {
                var data = new ModelConfigurationData();
                var files = new ModelConfigurationFileHelper(new ModelConfigurationXmlHelper(data), new XmlSerializePrettyPrintFactory());
                string path = Path.Combine(this.dir, "v11.xml");
                new XElement("ModelConfigurationMD",
                    new XElement("Version", new XAttribute("type", versionType), "1.1"),
                    new XElement("ManeuverConfiguration", new XElement("Triggers"), new XElement("UserSignals")),
                    new XElement("ScenarioConfiguration", new XElement("FellowCount", new XAttribute("type", "System.Int32"), "2"),
                        new XElement("FellowUserSignals"), new XElement("GlobalUserSignals"), new XElement("Triggers")),
                    new XElement("TestingConfiguration",
                        new XElement("ManeuverStateSignalPath", new XAttribute("type", "System.String"), "Model/State"),
                        new XElement("ManeuverTimeSignalPath", new XAttribute("type", "System.String"), "Model/Time"))).Save(path);

                Assert.True(files.Import(path));

                Assert.Equal(("Model/State", "Simulation Model"), (data.TestingConfiguration.ManeuverStateSignalPath, data.TestingConfiguration.ManeuverStatePlotCollector));
            }
        }
        finally
        {
            System.Globalization.CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void ExportAndImportRefuseOtherFilesAndForeignContent()
    {
        var files = new ModelConfigurationFileHelper(new ModelConfigurationXmlHelper(new ModelConfigurationData()), new XmlSerializePrettyPrintFactory());
        string foreign = Path.Combine(this.dir, "foreign.xml");
        new XElement("ModelConfigurationMD", new XElement("Other")).Save(foreign);
        MessageDialogService.Clear();

        Assert.False(files.Export(Path.Combine(this.dir, "config.json")));
        Assert.False(files.Import(foreign));
        Assert.Equal(4, Assert.Single(MessageDialogService.Messages).MessageCode);
    }

    [Fact]
    public void ClosingTheProjectInvalidatesTheAutomationObject()
    {
        var before = (ModelConfigurationAutomation)this.frame.Component.AutomationWrapper;
        string path = Path.Combine(this.dir, "p.xml");
        new XElement("Project").Save(path);
        var stream = Stream(path, StreamMode.DS_STREAM_READ);
        string root = "Project";
        stream.OpenSection(ref root);
        this.frame.Projects.Open(new Project("P3"), stream);

        this.frame.Projects.Close();

        Assert.False(before.IsValid);
        Assert.NotSame(before, this.frame.Component.AutomationWrapper);
    }

    [Fact]
    public void SavingTheConfigurationMarksTheOpenProjectModified()
    {
        var project = new Project("P4");
        string path = Path.Combine(this.dir, "p4.xml");
        new XElement("Project").Save(path);
        var stream = Stream(path, StreamMode.DS_STREAM_READ);
        string root = "Project";
        stream.OpenSection(ref root);
        this.frame.Projects.Open(project, stream);

        this.frame.Data.ScenarioConfiguration.FellowCount = 9;
        this.frame.Data.Save();

        Assert.Equal(1, project.Modified);
    }
}

using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

public class ErrorConfigurationFileTests : IDisposable
{
    private const string Ns = "http://www.asam.net/XILAPI/EESConfiguration/2.0.2";
    private readonly string folder = Path.Combine(Path.GetTempPath(), "eesgui131_" + Guid.NewGuid().ToString("N"));
    private readonly EESPortModel port;

    public ErrorConfigurationFileTests()
    {
        Directory.CreateDirectory(folder);
        // The port model captures the UI context it is made on (the GUI makes it on its UI thread).
        System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Threading.SynchronizationContext());
        var manager = new EESPortManagerModel { ProjectDirectoryPath = folder };
        port = manager.EESPortsModel.EESPortsModelCollection.CreateEESPortModel("Port1", "torneTec GmbH", "XIL API EESPort", "1.0", "2.2.0");
        manager.EESPortsModel.EESPortsModelCollection.Add(port);
    }

    public void Dispose() => Directory.Delete(folder, true);

    private string WriteFile(string name, XElement root)
    {
        string path = Path.Combine(folder, name);
        new XDocument(root).Save(path);
        return path;
    }

    private static XElement Config(params object[] content) => new XElement(XName.Get("ErrorConfiguration", Ns), new XAttribute("name", "Cfg"), content);

    [Fact]
    public void LoadErrorConfiguration_ReadsSetsErrorsAndTriggers_AndWriterWritesThemBack()
    {
        XNamespace ns = Ns;
        string path = WriteFile("in.xml", Config(
            new XElement(ns + "ErrorSet", new XAttribute("name", "Set1"), new XAttribute("triggerType", "MANUAL"),
                new XElement(ns + "SimpleError", new XAttribute("errorCategory", "SHORT_CIRCUIT_GROUND"),
                    new XElement(ns + "Signal", new XAttribute("name", "S1"), new XAttribute("loadType", "WITH_LOAD")))),
            new XElement(ns + "ErrorSet", new XAttribute("name", "Set2"), new XAttribute("triggerType", "SOFTWARE"),
                new XElement(ns + "DynamicError", new XAttribute("errorCategory", "INTERRUPT"), new XAttribute("duration", "2500000"),
                    new XElement(ns + "Signal", new XAttribute("name", "S2"))),
                new XElement(ns + "SoftwareTrigger", new XAttribute("type", "DurationWatcher"), new XElement(ns + "Duration", "0.5")))));

        ErrorConfigurationModel model = port.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(path);

        Assert.Equal(new[] { "Set1", "Set2" }, model.ErrorSetsModel.Select(x => x.Name));
        ErrorModel first = model.ErrorSetsModel[0].ErrorsModel.Single();
        Assert.Equal(EesModelErrorCategory.ShortCircuitGround, first.ErrorCategory);
        Assert.Equal("S1", first.ErrorSignalsModel.Single().SignalName);
        Assert.Equal(EesModelLoadType.WithLoad, first.ErrorSignalsModel.Single().LoadType);
        ErrorSetModel second = model.ErrorSetsModel[1];
        Assert.Equal(EesModelTriggerType.Software, second.TriggerType);
        Assert.Equal(EesModelSoftwareTriggerType.Duration, second.SoftwareTriggerType);
        Assert.Equal(0.5, second.Duration);
        Assert.Equal(2.5, second.ErrorsModel.Single().Duration);

        string written = Path.Combine(folder, "out.xml");
        new ErrorConfigurationFileWriter(written).Write(model);

        XDocument output = XDocument.Load(written);
        XNamespace n = Ns;
        Assert.Equal(new[] { "Set1", "Set2" }, output.Descendants(n + "ErrorSet").Select(x => (string)x.Attribute("name")));
        Assert.Equal("2500000", (string)output.Descendants(n + "DynamicError").Single().Attribute("duration"));
        Assert.Equal("WITH_LOAD", (string)output.Descendants(n + "Signal").First().Attribute("loadType"));
    }

    [Fact]
    public void LoadErrorConfiguration_RejectsAFileTheSchemaRefuses()
    {
        XNamespace ns = Ns;
        string path = WriteFile("bad.xml", Config(
            new XElement(ns + "ErrorSet", new XAttribute("name", "Set1"), new XAttribute("triggerType", "SOMETIMES"))));

        var ex = Assert.Throws<Exception>(() => port.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(path));
        Assert.StartsWith("Could not read the error configuration file.", ex.Message);
    }
}

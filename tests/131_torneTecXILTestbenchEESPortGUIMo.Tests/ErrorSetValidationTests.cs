using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

public class ErrorSetValidationTests : IDisposable
{
    private static readonly XNamespace Ns = "http://www.asam.net/XILAPI/EESConfiguration/2.0.2";
    private readonly string folder = Path.Combine(Path.GetTempPath(), "eesgui131_" + Guid.NewGuid().ToString("N"));
    private readonly EESPortModel port;

    public ErrorSetValidationTests()
    {
        Directory.CreateDirectory(folder);
        System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Threading.SynchronizationContext());
        var manager = new EESPortManagerModel { ProjectDirectoryPath = folder };
        port = manager.EESPortsModel.EESPortsModelCollection.CreateEESPortModel("Port1", "torneTec GmbH", "XIL API EESPort", "1.0", "2.2.0");
        manager.EESPortsModel.EESPortsModelCollection.Add(port);
    }

    public void Dispose() => Directory.Delete(folder, true);

    private ErrorSetModel LoadSet(string triggerType, params object[] content)
    {
        string path = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".xml");
        new XDocument(new XElement(Ns + "ErrorConfiguration", new XAttribute("name", "Cfg"),
            new XElement(Ns + "ErrorSet", new XAttribute("name", "Set1"), new XAttribute("triggerType", triggerType), content))).Save(path);
        return port.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(path).ErrorSetsModel.Single();
    }

    private static XElement Error(string category, params string[] signals) =>
        new XElement(Ns + "SimpleError", new XAttribute("errorCategory", category),
            signals.Select(s => new XElement(Ns + "Signal", new XAttribute("name", s), new XAttribute("loadType", "WITHOUT_LOAD"))));

    private static XElement Condition(string condition) =>
        new XElement(Ns + "SoftwareTrigger", new XAttribute("type", "ConditionWatcher"),
            new XElement(Ns + "Timeout", "5"), new XElement(Ns + "Condition", condition));

    [Fact]
    public void ConditionTrigger_WithoutCondition_MarksTheSetInvalid()
    {
        ErrorSetModel set = LoadSet("SOFTWARE", Error("SHORT_CIRCUIT_GROUND", "S1"), Condition(""));

        Assert.Equal(EesModelSoftwareTriggerType.Condition, set.SoftwareTriggerType);
        Assert.Equal(5, set.ConditionTimeout);
        Assert.True(set.ConfigurationInvalid);

        set.Condition = "x > 1";
        Assert.False(set.ConfigurationInvalid);
    }

    [Fact]
    public void HardwareTrigger_IsNotAvailable()
    {
        ErrorSetModel set = LoadSet("HARDWARE", Error("SHORT_CIRCUIT_GROUND", "S1"));
        Assert.True(set.ConfigurationInvalid);

        set.TriggerType = EesModelTriggerType.Manual;
        Assert.False(set.ConfigurationInvalid);
    }

    [Fact]
    public void SignalUsedTwiceInASet_MarksTheRepeatingSignal()
    {
        ErrorSetModel set = LoadSet("MANUAL", Error("SHORT_CIRCUIT_GROUND", "S1"), Error("SHORT_CIRCUIT_UBATT", "S1"));
        set.Validate();

        ErrorSignalModel first = set.ErrorsModel[0].ErrorSignalsModel.Single();
        ErrorSignalModel second = set.ErrorsModel[1].ErrorSignalsModel.Single();
        Assert.False(first.ConfigurationInvalid);
        Assert.True(second.ConfigurationInvalid);
        Assert.True(set.ConfigurationInvalid);
    }
}

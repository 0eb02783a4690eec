using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts;
using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;
using Xunit;

public class DumpModelTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "dump_" + Guid.NewGuid().ToString("N"));

    public DumpModelTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    private static XElement ReadRoot(string path)
    {
        XElement dump = XDocument.Load(path).Root;
        Assert.Equal("MwSimulink", dump.Name.LocalName);
        return dump.Element("SlModel").Element("SlRootSystem");
    }

    private static string Describe(XElement block) => $"{(string)block.Attribute("Name")}:{(string)block.Attribute("BlockType")}:{(string)block.Attribute("SID")}";

    [Fact]
    public void DumpConversion_MdlBlocksAndSubsystemsReachTheDump()
    {
        string model = Path.Combine(folder, "m.mdl");
        File.WriteAllText(model, "Model {\n  Name \"m\"\n  System {\n    Name \"m\"\n    Block {\n      BlockType Gain\n      Name \"G1\"\n      SID \"2\"\n    }\n" +
            "    Block {\n      BlockType SubSystem\n      Name \"Sub\"\n      SID \"3\"\n      System {\n        Name \"Sub\"\n        Block {\n          BlockType Inport\n          Name \"In\"\n        }\n      }\n    }\n  }\n}\n");
        string dump = Path.Combine(folder, "m.dump");

        Model2DumpService.Convert(model, dump, "tag");

        Assert.Equal("tag", (string)XDocument.Load(dump).Root.Attribute("Label"));
        XElement root = ReadRoot(dump);
        Assert.Equal(new[] { "G1:Gain:2", "Sub:SubSystem:3" }, root.Elements("Block").Select(Describe));
        Assert.Equal("In", (string)root.Element("System").Element("Block").Attribute("Name"));
    }

    [Fact]
    public void DumpConversion_SlxRootSystemBlocksReachTheDump()
    {
        string model = Path.Combine(folder, "m.slx");
        using (ZipArchive zip = ZipFile.Open(model, ZipArchiveMode.Create))
        using (var writer = new StreamWriter(zip.CreateEntry("simulink/systems/system_root.xml").Open()))
            writer.Write("<System><Block BlockType=\"Constant\" Name=\"C\" SID=\"5\"><P Name=\"Value\">3</P></Block></System>");
        string dump = Path.Combine(folder, "m.dump");

        Model2DumpService.Convert(model, dump, "");

        Assert.Equal("C:Constant:5", Describe(ReadRoot(dump).Elements("Block").Single()));
    }

    [Fact]
    public void DumpConversion_TextWithoutModelSectionIsRejected()
    {
        string model = Path.Combine(folder, "x.mdl");
        File.WriteAllText(model, "not a model");

        Assert.Throws<InvalidDataException>(() => Model2DumpService.Convert(model, Path.Combine(folder, "x.dump"), ""));
    }

    [Fact]
    public void SimulinkDump_SystemXmlIsReadIntoBlocksAndWrittenBack()
    {
        const string xml = "<System><Block BlockType=\"Gain\" Name=\"G\" SID=\"7\"><P Name=\"Gain\">2</P></Block></System>";
        var serializer = new XmlSerializer(typeof(SystemType));
        var system = (SystemType)serializer.Deserialize(new StringReader(xml));

        BlockType block = system.Items.OfType<BlockType>().Single();
        Assert.Equal("2", block.Items.OfType<torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems.PropertyType>().Single().Value);
        var written = new StringWriter();
        serializer.Serialize(written, system);
        Assert.Contains("BlockType=\"Gain\"", written.ToString());
    }

    [Fact]
    public void StateflowDump_StateChildrenAreReadFromXml()
    {
        const string xml = "<StateType><Children><state /><transition /></Children></StateType>";
        var state = (StateType)new XmlSerializer(typeof(StateType), new XmlRootAttribute("StateType")).Deserialize(new StringReader(xml));

        ChildrenType children = state.Items.OfType<ChildrenType>().Single();
        Assert.IsType<StateType>(children.Items[0]);
        Assert.IsType<TransitionType>(children.Items[1]);
    }

    private static string ReadAndWrite<T>(string xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var written = new StringWriter();
        serializer.Serialize(written, serializer.Deserialize(new StringReader(xml)));
        return written.ToString();
    }

    [Fact]
    public void DumpXml_ParametersAndStateChildrenSurviveAReadAndWrite()
    {
        Assert.Contains("<SP Name=\"Label\">a</SP>", ReadAndWrite<SfTransition>("<SfTransition><SP Name=\"Label\">a</SP></SfTransition>"));
        string block = ReadAndWrite<BlockDef>("<BlockDef><TP Name=\"T\">1</TP><SP Name=\"S\">2</SP></BlockDef>");
        Assert.Contains("<TP Name=\"T\">1</TP>", block);
        Assert.Contains("<SP Name=\"S\">2</SP>", block);
        string state = ReadAndWrite<torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow.SfState>("<SfState><States><SfState><SSID>2</SSID></SfState></States></SfState>");
        Assert.Contains("<SSID>2</SSID>", state);
    }

    [Fact]
    public void DumpXml_HooksAndModelDefinitionWithoutEntriesAreWritten()
    {
        var written = new StringWriter();
        new XmlSerializer(typeof(SlUsedHooks)).Serialize(written, new SlUsedHooks());
        new XmlSerializer(typeof(ModelDef)).Serialize(written, new ModelDef());
        Assert.Contains("<ModelDef", written.ToString());
    }

    [Fact]
    public void ModelTree_ChildrenGetTheirParentPathAndLoseItWhenRemoved()
    {
        var root = new SlModelElement { Name = "top" };
        var child = new SlModelElement { Name = "sub" };
        var children = new ChildItemCollection<SlModelElement, SlModelElement>(root) { child };

        Assert.Equal("/top/sub", child.FullPath);
        Assert.Equal("/top", child.ParentPath);
        children.Remove(child);
        Assert.Equal("/sub", child.FullPath);
    }
}

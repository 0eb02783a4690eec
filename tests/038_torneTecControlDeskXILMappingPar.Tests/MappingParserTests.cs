using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.XILMappingParser;
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using Xunit;

public class MappingParserTests : IDisposable
{
    private const string Ns22 = "http://www.asam.net/XIL/Mapping/2.2.0";
    private readonly string dir = Path.Combine(Path.GetTempPath(), "038tests_" + Guid.NewGuid().ToString("N"));

    public MappingParserTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private string Write(string body, string ns = Ns22, string root = "Mapping")
    {
        var path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xml");
        File.WriteAllText(path, $"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<{root} xmlns=\"{ns}\">{body}</{root}>");
        return path;
    }

    private const string FrameworkPart = @"
<GroupList><Group Id='Engine'><FrameworkLabelId> Speed </FrameworkLabelId><Group Id='Maps'><FrameworkLabelId>Table</FrameworkLabelId></Group></Group></GroupList>
<FrameworkLabelList>
  <FrameworkLabel Id='Speed' Type='FloatVariable' UnitId='kmh' Description='vehicle speed'>
    <Metadata IsReadable='true' IsWritable='false'/>
    <CustomProperties><Entry key='origin' value='fw'/><Entry key='shared' value='fw'/></CustomProperties>
  </FrameworkLabel>
  <FrameworkLabel Id='Table' Type='StringFloatBoolMapVariable' XAxisUnitId='s' YAxisUnitId='m'/>
</FrameworkLabelList>";

    private const string TestbenchPart = @"
<GroupList><Group Id='Engine'><FrameworkLabelId>Speed</FrameworkLabelId></Group></GroupList>
<TestbenchLabelList PortId='MAPort1'>
  <TestbenchLabel Id='()://Model/Speed' UnitId='m/s'>
    <TestbenchSimpleType Type='FloatVectorValue'><Metadata IsWritable='true' Min='-INF' Max='1.5'/></TestbenchSimpleType>
    <CustomProperties><Entry key='shared' value='tb'/></CustomProperties>
  </TestbenchLabel>
  <TestbenchLabel Id='Model/Curve' XAxisLength='8'>
    <TestbenchCurveType XAxisType='FloatVectorValue' FcnAxisType='IntVectorValue'><XAxisMetadata Min='0' Max='7'/></TestbenchCurveType>
  </TestbenchLabel>
</TestbenchLabelList>
<MappingTable><LabelMappingList>
  <LabelMapping><TestbenchLabelReference LabelId='()://Model/Speed' PortId='MAPort1'><FromSimple><OneToOne/></FromSimple></TestbenchLabelReference><FrameworkLabelReference LabelId='Speed'/></LabelMapping>
</LabelMappingList></MappingTable>";

    [Fact]
    public void Parse_ReadsLabelsMappingsAndGroupsOfAMappingFile()
    {
        var progress = new List<double>();
        var result = new MappingParser().Parse(Write(FrameworkPart + TestbenchPart.Replace("<GroupList><Group Id='Engine'><FrameworkLabelId>Speed</FrameworkLabelId></Group></GroupList>", "")), progress.Add);

        Assert.True(result.HasSucceeded, string.Join("\n", result.Errors ?? new List<string>()));
        var content = result.Data!;
        var speed = content.FrameworkLabels.Single(l => l.Id == "Speed");
        Assert.Equal(FrameworkLabelType.FloatVariable, speed.Type);
        Assert.Equal("kmh", speed.UnitId);
        Assert.False(speed.Metadata.IsWritable);
        Assert.Equal("fw", speed.CustomProperties["origin"]);
        Assert.Equal(FrameworkLabelType.StringFloatBoolMapVariable, content.FrameworkLabels[1].Type);

        var tbSpeed = content.TestbenchLabels.Single(l => l.Id == "Model/Speed");
        Assert.Equal("MAPort1", tbSpeed.PortId);
        Assert.Equal(TestbenchValueType.FloatVectorValue, tbSpeed.Metadata.Type);
        Assert.Equal(double.NegativeInfinity, tbSpeed.Metadata.Min);
        Assert.Equal(1.5, tbSpeed.Metadata.Max);
        Assert.Equal("tb", tbSpeed.CustomProperties["shared"]);
        var curve = content.TestbenchLabels.Single(l => l.Id == "Model/Curve");
        Assert.Equal(8UL, curve.XAxisMetadata.AxisLength);
        Assert.Equal(7.0, curve.XAxisMetadata.Max);
        Assert.Equal(TestbenchValueType.IntVectorValue, curve.Metadata.Type);

        var mapping = Assert.Single(content.LabelMappings);
        Assert.Equal(("Speed", "Model/Speed", "MAPort1"), (mapping.FrameworkLabelId, mapping.TestbenchLabelId, mapping.TestbenchPortId));

        var engine = Assert.Single(content.Groups);
        Assert.Equal(new[] { "Speed" }, engine.FrameworkLabelIds);
        Assert.Equal("Table", Assert.Single(Assert.Single(engine.Groups).FrameworkLabelIds));
        Assert.NotEmpty(progress);
        Assert.True(progress.Last() <= 1.0);
    }

    [Theory]
    [InlineData("http://www.asam.net/XILAPI/Mapping/1.0")]
    [InlineData("http://www.asam.net/XILAPI/Mapping/2.1.0")]
    public void Parse_ValidatesEveryMappingVersion(string ns)
    {
        Assert.True(new MappingParser().Parse(Write(FrameworkPart, ns)).HasSucceeded);
        var bad = new MappingParser().Parse(Write("<FrameworkLabelList><FrameworkLabel Id='X' Type='NoSuchVariable'/></FrameworkLabelList>", ns));
        Assert.Contains(bad.Errors!, e => e.Contains("NoSuchVariable") && e.Contains("Line: 2"));
    }

    [Fact]
    public void Parse_ReportsSchemaViolationsInsteadOfData()
    {
        var result = new MappingParser().Parse(Write("<FrameworkLabelList><FrameworkLabel Type='FloatVariable'/><Unknown/></FrameworkLabelList>"));

        Assert.False(result.HasSucceeded);
        Assert.Null(result.Data);
        Assert.Contains(result.Errors!, e => e.Contains("Id"));
    }

    [Fact]
    public void Parse_ReportsAFileThatIsNoMappingFile()
    {
        var result = new MappingParser().Parse(Write("", "urn:other", "Configuration"));

        Assert.Equal("The file is not an ASAM XIL mapping file: its root element is not Mapping.", Assert.Single(result.Errors!));
    }

    [Fact]
    public void Parse_ReportsMalformedXml()
    {
        var path = Path.Combine(dir, "broken.xml");
        File.WriteAllText(path, $"<Mapping xmlns=\"{Ns22}\"><FrameworkLabelList>");

        var result = new MappingParser().Parse(path);

        Assert.False(result.HasSucceeded);
        Assert.Single(result.Errors!);
    }

    [Fact]
    public void Merge_CombinesLabelsOfSeveralFilesIntoVariableMappings()
    {
        var parser = new MappingParser();
        var files = new[] { parser.Parse(Write(FrameworkPart)).Data!, parser.Parse(Write(TestbenchPart)).Data! };

        var result = new MappingMerger().Merge(files);

        Assert.True(result.HasSucceeded, string.Join("\n", result.Errors ?? new List<string>()));
        var speed = result.Data!.VariableMappings["Speed"];
        Assert.Equal("Model/Speed", speed.VariableUri);
        Assert.Equal("MAPort1", speed.PortId);
        Assert.Equal("m/s", speed.Unit);
        Assert.Equal("vehicle speed", speed.Description);
        Assert.Equal(VariableMappingType.Float, speed.Type);
        Assert.Equal(VariableMappingMultiplicity.Vector, speed.Multiplicity);
        Assert.True(speed.IsWritable);
        Assert.Equal(new Dictionary<string, string> { ["origin"] = "fw", ["shared"] = "tb" }, speed.CustomProperties);

        var table = result.Data.VariableMappings["Table"];
        Assert.Null(table.VariableUri);
        Assert.Equal(VariableMappingMultiplicity.Map, table.Multiplicity);
        Assert.Equal(VariableMappingType.Boolean, table.Type);
        Assert.Equal(new[] { (VariableMappingType.String, "s"), (VariableMappingType.Float, "m") }, table.Axes.Select(a => (a.Type, a.Unit)));

        var engine = Assert.Single(result.Data.VariableMappingGroups.Values);
        Assert.Same(speed, Assert.Single(engine.VariableMappings.Values));
        Assert.Same(table, engine.SubGroups["Maps"].VariableMappings["Table"]);
    }

    [Fact]
    public void Merge_ReportsDuplicateLabelsAndMappingsAcrossFiles()
    {
        var parser = new MappingParser();
        var file = parser.Parse(Write(FrameworkPart + TestbenchPart.Replace("<GroupList><Group Id='Engine'><FrameworkLabelId>Speed</FrameworkLabelId></Group></GroupList>", ""))).Data!;

        var result = new MappingMerger().Merge(new[] { file, file });

        Assert.Null(result.Data);
        Assert.Contains("The framework label id 'Speed' is not unique.", result.Errors!);
        Assert.Contains("The testbench label id 'Model/Curve' is not unique on port 'MAPort1'.", result.Errors!);
        Assert.Contains("The framework label 'Speed' is mapped more than once.", result.Errors!);
    }
}

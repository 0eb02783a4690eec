using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.XIL.MappingParser;
using torneTec.XIL.MappingParser.Enums;
using Xunit;

public class XilMappingParserTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "106tests_" + Guid.NewGuid().ToString("N"));

    static XilMappingParserTests()
    {
        // The parser finds the XIL installation through the implementation manifest once, when the type is first used;
        // a manifest that this test writes is removed right after.
        string imfDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation");
        string imf = Path.Combine(imfDir, "torneTec_ImplementationManifest_2025-B.imf");
        string createdDir = null;
        for (string d = imfDir; !Directory.Exists(d); d = Path.GetDirectoryName(d)) createdDir = d;
        bool written = !File.Exists(imf);
        if (written)
        {
            Directory.CreateDirectory(imfDir);
            File.WriteAllText(imf, "<Modules><NetTestbenchImplementation><AssemblyPath>" + Path.Combine(Path.GetTempPath(), "106xil", "A", "B", "C") + "</AssemblyPath></NetTestbenchImplementation></Modules>");
        }
        try
        {
            RuntimeHelpers.RunClassConstructor(typeof(XilMappingParser).TypeHandle);
        }
        finally
        {
            if (written && File.Exists(imf)) File.Delete(imf);
            if (createdDir != null && Directory.Exists(createdDir)) Directory.Delete(createdDir, true);
        }
    }

    public XilMappingParserTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private string Write(string body, string ns = "http://www.asam.net/XIL/Mapping/2.2.0")
    {
        var path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xml");
        File.WriteAllText(path, $"<Mapping xmlns=\"{ns}\">{body}</Mapping>");
        return path;
    }

    private const string Labels = @"
<GroupList><Group Id='Engine'><FrameworkLabelId>Speed</FrameworkLabelId><Group Id='Maps'><FrameworkLabelId>Table</FrameworkLabelId></Group></Group></GroupList>
<FrameworkLabelList>
  <FrameworkLabel Id='Speed' Type='FloatVariable' UnitId='kmh' Description='vehicle speed'><Metadata IsWritable='false'/><CustomProperties><Entry key='k' value='v'/></CustomProperties></FrameworkLabel>
  <FrameworkLabel Id='Table' Type='FloatFloatIntMapVariable'/>
</FrameworkLabelList>";

    private const string Testbench = @"
<TestbenchLabelList PortId='MAPort1'>
  <TestbenchLabel Id='Model/Speed' UnitId='m/s'><TestbenchSimpleType Type='UintVectorValue'><Metadata Min='-2' Max='7.5'/></TestbenchSimpleType></TestbenchLabel>
  <TestbenchLabel Id='Model/Table'><TestbenchMapType XAxisType='FloatVectorValue' YAxisType='FloatVectorValue' FcnAxisType='IntMatrixValue'/></TestbenchLabel>
</TestbenchLabelList>
<MappingTable><LabelMappingList>
  <LabelMapping><TestbenchLabelReference LabelId='Model/Speed' PortId='MAPort1'/><FrameworkLabelReference LabelId='Speed'/></LabelMapping>
  <LabelMapping><TestbenchLabelReference LabelId='Model/Table' PortId='MAPort1'/><FrameworkLabelReference LabelId='Table'/></LabelMapping>
</LabelMappingList></MappingTable>";

    [Fact]
    public void OpenMappingFiles_LoadsOneFileAndAnswersLabelQueries()
    {
        var parser = new XilMappingParser();

        var result = parser.OpenMappingFiles(new[] { Write(Labels + Testbench) });

        Assert.Equal(XilMappingResultState.Succeeded, result.State);
        Assert.Empty(result.Errors);
        Assert.Equal(new[] { "MAPort1" }, parser.PortIdentifiers);
        Assert.Equal("Model/Speed", parser.GetLabelMappings("MAPort1")["Speed"]);
        var speed = parser.GetFrameworkLabelInfo("Speed");
        Assert.Equal((FrameworkDataType.FloatVariable, "kmh", "vehicle speed", true, false), (speed.Type, speed.Unit, speed.Description, speed.IsReadable, speed.IsWritable));
        Assert.Equal("v", speed.CustomProperties["k"]);
        Assert.Equal(FrameworkDataType.FloatFloatIntMapVariable, parser.GetFrameworkLabelInfo("Table").Type);
        var tbSpeed = parser.GetTestbenchLabelInfo("Speed", "MAPort1");
        Assert.Equal((TestbenchDataType.UintVectorValue, -2d, 7.5, "m/s"), (tbSpeed.Type, tbSpeed.Min, tbSpeed.Max, tbSpeed.Unit));
        Assert.Equal(TestbenchDataType.Map, parser.GetTestbenchLabelInfo("Table", "MAPort1").Type);
        var engine = parser.LabelGroups["Engine"];
        Assert.Equal(new[] { "Speed" }, engine.FrameworkLabels);
        Assert.Equal(new[] { "Table" }, engine.ChildGroups["Maps"].FrameworkLabels);
    }

    [Fact]
    public void OpenMappingFiles_MergesSeveralFiles()
    {
        var parser = new XilMappingParser();

        var result = parser.OpenMappingFiles(new[] { Write(Labels, "http://www.asam.net/XILAPI/Mapping/2.1.0"), Write(Testbench) });

        Assert.Equal(XilMappingResultState.Succeeded, result.State);
        Assert.Equal("Model/Table", parser.GetTestbenchLabelInfo("Table", "MAPort1").Identifier);
    }

    [Fact]
    public void OpenMappingFiles_StopsOnMergeWarningsAndErrors()
    {
        var parser = new XilMappingParser();
        parser.OpenMappingFiles(new[] { Write(Labels + Testbench) });

        var warning = parser.OpenMappingFiles(new[] { Write(Labels + Testbench), Write(Labels) });
        Assert.Equal(XilMappingResultState.Warning, warning.State);
        Assert.Contains(warning.Warnings, w => w.Contains("Speed"));
        Assert.Empty(parser.PortIdentifiers);

        var error = parser.OpenMappingFiles(new[] { Write(Labels), Path.Combine(dir, "missing.xml") });
        Assert.Equal(XilMappingResultState.Error, error.State);
        Assert.Contains(error.Errors, e => e.Contains("missing.xml"));
    }

    [Fact]
    public void OpenMappingFiles_ReportsFilesWithoutMappingsOrLabelsOrReadableContent()
    {
        var parser = new XilMappingParser();

        var noMapping = parser.OpenMappingFiles(new[] { Write(Labels) });
        Assert.Equal(new[] { "Mapping files do not contain any mapping tables." }, noMapping.Errors);

        var empty = parser.OpenMappingFiles(new[] { Write(""), Write("") });
        Assert.Equal(2, empty.Errors.Count);

        var badType = parser.OpenMappingFiles(new[] { Write("<FrameworkLabelList><FrameworkLabel Id='X' Type='Nope'/></FrameworkLabelList>") });
        Assert.Equal(XilMappingResultState.Error, badType.State);
        Assert.Contains("Nope", Assert.Single(badType.Errors));

        Assert.Throws<ArgumentException>(() => parser.OpenMappingFiles(new string[0]));
    }

    [Fact]
    public void OpenMappingFiles_IgnoresDuplicateAndUnmappedLabelsWithWarnings()
    {
        var parser = new XilMappingParser();
        string doubled = Testbench.Replace("</LabelMappingList>", "<LabelMapping><TestbenchLabelReference LabelId='Model/Table' PortId='MAPort1'/><FrameworkLabelReference LabelId='Speed'/></LabelMapping></LabelMappingList>");

        var result = parser.OpenMappingFiles(new[] { Write(Labels + doubled) });

        Assert.Equal(XilMappingResultState.Warning, result.State);
        Assert.Contains("Found duplicate framework label which will be ignored: Speed", result.Warnings);
        Assert.Contains("The following framework label was ignored because it is not part of the mapping table: Speed", result.Warnings);
        Assert.Throws<Exception>(() => parser.GetFrameworkLabelInfo("Speed"));
        Assert.Throws<ArgumentException>(() => parser.GetTestbenchLabelInfo("Speed", "MAPort1"));
        Assert.Throws<ArgumentException>(() => parser.GetTestbenchLabelInfo("Table", "NoPort"));
    }
}

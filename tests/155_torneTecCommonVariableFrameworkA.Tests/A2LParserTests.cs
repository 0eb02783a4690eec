using System;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using Xunit;

public class A2LParserTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("a2l155").FullName;

    public void Dispose() => Directory.Delete(dir, true);

    internal const string Sample = @"ASAP2_VERSION 1 71
/begin PROJECT P ""project""
  /begin HEADER ""header"" VERSION ""V1"" PROJECT_NO P42 /end HEADER
  /begin MODULE M ""module""
    /begin A2ML
      block ""IF_DATA"" taggedunion if_data {
        ""XCP"" struct { uint; taggedstruct { ""EVENT"" uint; }; };
      };
    /end A2ML
    /begin MOD_COMMON """" BYTE_ORDER MSB_LAST ALIGNMENT_BYTE 1 ALIGNMENT_WORD 2 /end MOD_COMMON
    /begin MOD_PAR ""mp"" ADDR_EPK 0x100 EPK ""E1""
      /begin MEMORY_SEGMENT Data """" DATA RAM INTERN 0x4000 0x1000 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT
    /end MOD_PAR
    /begin COMPU_METHOD CM_lin """" RAT_FUNC ""%6.2"" ""rpm"" COEFFS 0 1 0 0 0 2 /end COMPU_METHOD
    /begin COMPU_METHOD CM_tab """" TAB_VERB ""%3.0"" """" COMPU_TAB_REF VT_onoff /end COMPU_METHOD
    /begin COMPU_VTAB VT_onoff """" TAB_VERB 2 0 ""off"" 1 ""on"" DEFAULT_VALUE ""?"" /end COMPU_VTAB
    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin RECORD_LAYOUT RL_curve NO_AXIS_PTS_X 1 UWORD AXIS_PTS_X 2 SWORD INDEX_INCR DIRECT FNC_VALUES 3 UBYTE COLUMN_DIR DIRECT /end RECORD_LAYOUT
    /begin MEASUREMENT speed ""engine speed"" UWORD CM_lin 1 0.5 0 8000
      ECU_ADDRESS 0x4000 DISPLAY_IDENTIFIER speed_disp
      /begin IF_DATA XCP 7 EVENT 3 /end IF_DATA
    /end MEASUREMENT
    /begin CHARACTERISTIC gain ""a gain"" VALUE 0x4010 RL_val 0 CM_lin -10 10.5 FORMAT ""%4.1"" EXTENDED_LIMITS -20 20 /end CHARACTERISTIC
    /begin CHARACTERISTIC table ""a curve"" CURVE 0x4020 RL_curve 0 CM_lin 0 100
      /begin AXIS_DESCR STD_AXIS speed CM_lin 8 0 8000 /end AXIS_DESCR
    /end CHARACTERISTIC
    /begin GROUP G ""group"" ROOT /begin REF_MEASUREMENT speed /end REF_MEASUREMENT /begin REF_CHARACTERISTIC gain table /end REF_CHARACTERISTIC /end GROUP
  /end MODULE
/end PROJECT
";

    private string Write(string name, string text)
    {
        string path = Path.Combine(dir, name);
        File.WriteAllText(path, text);
        return path;
    }

    [Fact]
    public void Parse_A2LFile_BuildsDocument()
    {
        A2LParseResult result = new A2LParser().Parse(Write("a.a2l", Sample));

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        IModule module = result.Document.Project.Modules.Single();
        Assert.Equal("M", module.Name);
        IMeasurement speed = module.Measurements["speed"];
        Assert.Equal(DataTypeEnum.UWORD, speed.Datatype);
        Assert.Equal(0x4000u, speed.EcuAddress);
        Assert.Equal(8000, speed.UpperLimit);
        ICharacteristic gain = module.Characteristics["gain"];
        Assert.Equal(-10, gain.LowerLimit);
        Assert.Equal(-20, gain.ExtendedLimits.LowerLimit);
        Assert.Equal(8u, module.Characteristics["table"].AxisDescr.Single().MaxAxisPoints);
        Assert.Equal(3, module.RecordLayouts["RL_curve"].RecordLayoutElements.Count);
        Assert.Equal(2, module.CompuVTabs["VT_onoff"].Values.Count);
        Assert.Equal("on", module.CompuVTabs["VT_onoff"].Values[1].OutVal);
        Assert.Equal(0x4000ul, module.ModPar.MemorySegments["Data"].Address);
        Assert.Equal(new[] { "gain", "table" }, module.Groups["G"].RefCharacteristic);
        IIfData xcp = speed.IfData["XCP"];
        Assert.NotNull(xcp);
    }

    [Fact]
    public void Export_ParsedDocument_WritesA2LThatParsesTheSame()
    {
        A2LParseResult first = new A2LParser().Parse(Write("a.a2l", Sample));
        string exported = Path.Combine(dir, "out.a2l");
        using (var stream = File.Create(exported))
        {
            first.Document.Export(stream, Encoding.UTF8);
        }

        A2LParseResult second = new A2LParser().Parse(exported);

        Assert.True(second.ParseSucceeded, string.Join("\n", second.Messages.Select(m => m.Text)) + File.ReadAllText(exported));
        IModule module = second.Document.Project.Modules.Single();
        Assert.Equal(0x4000u, module.Measurements["speed"].EcuAddress);
        Assert.Equal(2, module.CompuVTabs["VT_onoff"].Values.Count);
        Assert.Single(module.Characteristics["table"].AxisDescr);
        Assert.NotNull(module.Measurements["speed"].IfData["XCP"]);
    }

    [Fact]
    public void Parse_IncludedFile_IsReadInPlace()
    {
        Directory.CreateDirectory(Path.Combine(dir, "inc"));
        Write(Path.Combine("inc", "meas.a2l"), "/begin MEASUREMENT inc_sig \"\" SBYTE NO_COMPU_METHOD 0 0 -128 127 ECU_ADDRESS 0x10 /end MEASUREMENT\n");
        string main = Write("main.a2l", "/begin PROJECT P \"\" /begin MODULE M \"\"\n/include \"meas.a2l\"\n/end MODULE /end PROJECT\n");
        var options = new A2LParserOptions();
        options.AdditionalIncludeDirectories.Add(Path.Combine(dir, "inc"));

        A2LParseResult result = new A2LParser().Parse(main, options);

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        Assert.Equal(0x10u, result.Document.Project.Modules.Single().Measurements["inc_sig"].EcuAddress);
        Assert.Contains(result.IncludedFiles, f => f.EndsWith("meas.a2l"));
    }

    [Theory]
    [InlineData("/begin PROJECT P \"\" /begin MODULE M \"\" /begin MEASUREMENT x \"\" UWORD /end MEASUREMENT /end MODULE /end PROJECT", typeof(SyntaxError))]
    [InlineData("/begin PROJECT P \"\" /begin MODULE M \"\"\n/include \"missing.a2l\"\n/end MODULE /end PROJECT", typeof(Error_IncludedFileNotFound))]
    [InlineData("/begin PROJECT P \"\" /begin MODULE M \"\" /begin COMPU_TAB T \"\" TAB_INTP 2 0 1 5 /end COMPU_TAB /end MODULE /end PROJECT", typeof(Error_CompuTabAxisPointValuesNotEven))]
    public void Parse_InvalidA2L_FailsWithError(string text, Type expectedError)
    {
        A2LParseResult result = new A2LParser().Parse(Write("bad.a2l", text));

        Assert.False(result.ParseSucceeded);
        Assert.Contains(result.Messages, m => m.GetType() == expectedError && m.Severity == Severity.Error && m.Text.Length > 0);
    }

    [Fact]
    public void Parse_DuplicateMeasurement_WarnsAndKeepsFirst()
    {
        string text = "/begin PROJECT P \"\" /begin MODULE M \"\""
            + " /begin MEASUREMENT m \"first\" UBYTE NO_COMPU_METHOD 0 0 0 255 /end MEASUREMENT"
            + " /begin MEASUREMENT m \"second\" UBYTE NO_COMPU_METHOD 0 0 0 255 /end MEASUREMENT"
            + " /end MODULE /end PROJECT";

        A2LParseResult result = new A2LParser().Parse(Write("dup.a2l", text));

        Assert.True(result.ParseSucceeded);
        Assert.False(result.IsWarningFree);
        Assert.Contains(result.Messages, m => m is Warning_DuplicateElement && m.Text.Contains("MEASUREMENT 'm'"));
        Assert.Equal("first", result.Document.Project.Modules.Single().Measurements["m"].LongIdentifier);
    }

    [Fact]
    public void DetectEncoding_FileWithBom_ReturnsBomEncoding()
    {
        string path = Path.Combine(dir, "bom.a2l");
        File.WriteAllText(path, "ASAP2_VERSION 1 71", new UnicodeEncoding(false, true));
        var messages = new System.Collections.Generic.List<A2LParserMessage>();

        Encoding encoding = new A2LParser().DetectEncoding(path, messages);

        Assert.Equal("utf-16", encoding.WebName);
        Assert.IsType<EncodingDetection>(Assert.Single(messages));
    }

    [Fact]
    public void CopyToModel_Module_CopiesReferencedEntitiesIntoOtherModel()
    {
        A2LParseResult result = new A2LParser().Parse(Write("a.a2l", Sample));
        var module = (Module)result.Document.Project.Modules.Single();
        var other = new A2LModel();

        var copy = (IModule)module.CopyToModel(other);

        Assert.Same(other, copy.Model);
        Assert.Equal(0x4000u, copy.Measurements["speed"].EcuAddress);
        Assert.Same(other, copy.Characteristics["table"].AxisDescr.Single().Model);
        Assert.NotSame(module.Measurements["speed"], copy.Measurements["speed"]);
    }

    [Fact]
    public void EditModel_RenameMeasurement_ReindexesModuleCollection()
    {
        A2LParseResult result = new A2LParser().Parse(Write("a.a2l", Sample));
        IModule module = result.Document.Project.Modules.Single();
        var model = (A2LModel)module.Model;

        model.EditModel(editor => editor.EditEntity<IMeasurement, Measurement>(module.Measurements["speed"], m => m.Name = "rpm"));

        IModule edited = model.Root.Project.Modules.Single();
        Assert.False(edited.Measurements.Contains("speed"));
        Assert.Equal(0x4000u, edited.Measurements["rpm"].EcuAddress);
        Assert.True(module.Measurements.Contains("speed")); // the entity read before the edit stays as it was
    }

    [Fact]
    public void Parse_DuplicateMemorySegmentName_AddsRenamedSegment()
    {
        string text = "/begin PROJECT P \"\" /begin MODULE M \"\" /begin MOD_PAR \"\""
            + " /begin MEMORY_SEGMENT Seg \"\" CODE FLASH INTERN 0x0 0x100 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT"
            + " /begin MEMORY_SEGMENT Seg \"\" DATA RAM EXTERN 0x200 0x10 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT"
            + " /end MOD_PAR /end MODULE /end PROJECT";

        A2LParseResult result = new A2LParser().Parse(Write("seg.a2l", text));

        var segments = result.Document.Project.Modules.Single().ModPar.MemorySegments;
        Assert.Equal(0x200ul, segments["Seg_1"].Address);
        Assert.Equal(0x0ul, segments["Seg"].Address);
    }

    [Fact]
    public void Parse_Unbuffered_GivesSameDocument()
    {
        var parser = new A2LParser { ForceUnbufferedParsing = true };

        A2LParseResult result = parser.Parse(Write("a.a2l", Sample));

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        Assert.Contains(result.Messages, m => m is UnbufferedParsingEnabled);
        Assert.Equal(8000, result.Document.Project.Modules.Single().Measurements["speed"].UpperLimit);
    }

    [Fact]
    public void Parse_IfDataWithRepeatedStructOfOnlyATaggedStruct_Finishes()
    {
        string text = "/begin PROJECT P \"\" /begin MODULE M \"\""
            + " /begin A2ML block \"IF_DATA\" taggedunion if_data { block \"XCP\" (struct { taggedstruct { \"EVENT\" uint; }; })*; }; /end A2ML"
            + " /begin MEASUREMENT m \"\" UBYTE NO_COMPU_METHOD 0 0 0 255 /begin IF_DATA XCP EVENT 3 /end IF_DATA /end MEASUREMENT"
            + " /end MODULE /end PROJECT";
        string path = Write("rep.a2l", text);

        var parse = System.Threading.Tasks.Task.Run(() => new A2LParser().Parse(path));

        Assert.True(parse.Wait(TimeSpan.FromSeconds(30)), "the IF_DATA parse does not end");
        Assert.True(parse.Result.ParseSucceeded, string.Join("\n", parse.Result.Messages.Select(m => m.Text)));
        Assert.NotNull(parse.Result.Document.Project.Modules.Single().Measurements["m"].IfData["XCP"]);
    }

    [Fact]
    public void Parse_DecimalAddressAboveLongMaximum_KeepsTheUnsignedValue()
    {
        string text = "/begin PROJECT P \"\" /begin MODULE M \"\" /begin MOD_PAR \"\" ADDR_EPK 18446744073709551615 /end MOD_PAR /end MODULE /end PROJECT";

        A2LParseResult result = new A2LParser().Parse(Write("epk.a2l", text));

        Assert.True(result.IsWarningFree, string.Join("\n", result.Messages.Select(m => m.Text)));
        Assert.Equal(ulong.MaxValue, result.Document.Project.Modules.Single().ModPar.AddrEpk.Single());
    }

    [Fact]
    public void EditModel_ChangedEventArgsKeptByAHandler_StillListTheChangedEntity()
    {
        A2LParseResult result = new A2LParser().Parse(Write("a.a2l", Sample));
        IModule module = result.Document.Project.Modules.Single();
        var model = (A2LModel)module.Model;
        EntityChangedEventArgs kept = null;
        model.EntityChanged += (_, e) => kept = e;

        model.EditModel(editor => editor.EditEntity<IMeasurement, Measurement>(module.Measurements["speed"], m => m.Name = "rpm"));

        Assert.Contains(kept.ChangedEntities, c => c.NewEntity is IMeasurement m && m.Name == "rpm");
    }
}

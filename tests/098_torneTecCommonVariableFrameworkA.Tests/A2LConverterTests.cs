using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NumericDisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;
using NumericDisplayType = torneTec.VariableFramework.Utils.NumericDisplayType;
using Xunit;
using A2LImportOptions = torneTec.Common.VariableFramework.A2LConverter.A2LImportOptions;

public class A2LConverterTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("a2lconv").FullName;

    public void Dispose() => Directory.Delete(this.dir, true);

    private const string Head = @"ASAP2_VERSION 1 71
/begin PROJECT P ""project""
  /begin HEADER ""header"" VERSION ""V1"" PROJECT_NO P42 /end HEADER
  /begin MODULE M ""module""
    /begin MOD_COMMON """" BYTE_ORDER MSB_LAST ALIGNMENT_BYTE 1 ALIGNMENT_WORD 2 ALIGNMENT_LONG 4 ALIGNMENT_FLOAT32_IEEE 4 ALIGNMENT_FLOAT64_IEEE 8 /end MOD_COMMON
    /begin MOD_PAR ""mp"" ADDR_EPK 0x100 EPK ""E1""
      /begin MEMORY_SEGMENT Data """" DATA RAM INTERN 0x4000 0x1000 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT
    /end MOD_PAR
    /begin COMPU_METHOD CM_lin """" LINEAR ""%6.2"" ""rpm"" COEFFS_LINEAR 2 1 /end COMPU_METHOD
    /begin COMPU_METHOD CM_tab """" TAB_VERB ""%3.0"" """" COMPU_TAB_REF VT_onoff /end COMPU_METHOD
    /begin COMPU_VTAB VT_onoff """" TAB_VERB 2 0 ""off"" 1 ""on"" DEFAULT_VALUE ""?"" /end COMPU_VTAB
    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin RECORD_LAYOUT RL_curve NO_AXIS_PTS_X 1 UWORD AXIS_PTS_X 2 SWORD INDEX_INCR DIRECT FNC_VALUES 3 UBYTE ROW_DIR DIRECT /end RECORD_LAYOUT
";

    private const string Tail = @"  /end MODULE
/end PROJECT
";

    private const string Body = @"
    /begin MEASUREMENT speed ""engine speed"" UWORD CM_lin 1 0.5 0 8000 ECU_ADDRESS 0x4000 /end MEASUREMENT
    /begin MEASUREMENT state ""on or off"" UBYTE CM_tab 1 0 0 1 ECU_ADDRESS 0x4002 /end MEASUREMENT
    /begin MEASUREMENT temps ""temperatures"" SWORD NO_COMPU_METHOD 1 0 -100 100 ECU_ADDRESS 0x4004 MATRIX_DIM 3 /end MEASUREMENT
    /begin CHARACTERISTIC gain ""a gain"" VALUE 0x4010 RL_val 0 CM_lin -10 10.5 FORMAT ""%4.1"" EXTENDED_LIMITS -20 20 /end CHARACTERISTIC
    /begin CHARACTERISTIC table ""a curve"" CURVE 0x4020 RL_curve 0 NO_COMPU_METHOD 0 100
      /begin AXIS_DESCR STD_AXIS speed NO_COMPU_METHOD 8 0 8000 /end AXIS_DESCR
    /end CHARACTERISTIC
    /begin GROUP G ""group"" ROOT /begin REF_MEASUREMENT speed unknown /end REF_MEASUREMENT /begin REF_CHARACTERISTIC gain table /end REF_CHARACTERISTIC /end GROUP
";

    private string Write(string name, string text)
    {
        string path = Path.Combine(this.dir, name);
        File.WriteAllText(path, text);
        return path;
    }

    private static string Describe(A2LImportResult result) =>
        string.Join("\n", result.Messages.SelectMany(m => new[] { m }.Concat(m.Children)).Select(m => m.Severity + ": " + m.Text));

    [Fact]
    public void Import_A2LFile_BuildsVariableDescription()
    {
        var progress = new List<double>();
        A2LImportResult result = new A2LConverter().Import(Write("a.a2l", Head + Body + Tail), new A2LImportOptions(), new SyncProgress(progress));

        Assert.True(result.HasSucceeded, Describe(result));
        VariableDescriptionContainerPart part = result.VariableDescription.VariableDescriptions.Single();
        Assert.Equal("M", part.Name);
        var variables = part.RootGroup.Variables;

        var speed = Assert.IsType<ScalarVariable>(variables["speed"]);
        Assert.Equal(0x4000ul, speed.AddressInfo.BaseAddress);
        Assert.Equal(VariableKind.Measured, speed.Kind);
        Assert.Equal(new NumericDisplayFormat(6, 2, NumericDisplayType.FloatingPoint), speed.DisplayFormat); // from the COMPU_METHOD
        Assert.Equal(new[] { 1.0, 2.0 }, ((PolynomialScaling)speed.Scaling).Numerator.Select(n => n.Float));
        Assert.Equal("off", ((VerbalTableScaling)variables["state"].Scaling).Table[0].Out);

        var temps = Assert.IsType<ArrayVariable>(variables["temps"]);
        Assert.Equal(new[] { 3 }, temps.TypeInfo.Dimensions);
        Assert.Equal(3, temps.Elements.Count);
        Assert.Equal(VariableKind.Measured, temps.Kind);

        var gain = Assert.IsType<ScalarVariable>(variables["gain"]);
        Assert.True(gain.IsWritable);
        Assert.Equal(new NumericDisplayFormat(4, 1, NumericDisplayType.FloatingPoint), gain.DisplayFormat);
        Assert.Equal(-10, gain.Limits.WeakLimits.Value.LowerBound.Float);
        Assert.Equal(20, gain.Limits.HardLimits.Value.UpperBound.Float);

        var table = Assert.IsType<LookupVariable>(variables["table"]);
        Assert.Equal(0x4020ul, table.AddressInfo.BaseAddress);
        Assert.Equal(8ul, Assert.IsType<CalibratableAxis>(Assert.Single(table.Axes)).TypeInfo.MaxAxisPointCount);
        Assert.Equal(new[] { typeof(NumberOfAxisPointsComponent), typeof(AxisPointsComponent), typeof(FunctionValuesComponent) },
            table.TypeInfo.Components.Select(c => c.GetType()));
        Assert.Equal(new[] { 8 }, table.TypeInfo.Dimensions);

        IGroup group = part.RootGroup.SubGroups["G"];
        Assert.Equal(new[] { "speed", "gain", "table" }, group.References.Select(r => r.Name));
        Assert.Contains(result.Messages, m => m.GetType().Name == "Warning_ReferencedVariableNotFound");

        var a2lPart = part.FormatSpecificData.A2LData;
        Assert.Equal("E1", a2lPart.Epk);
        Assert.Equal(0x4000ul, a2lPart.MemorySegments.Single().Address);
        Assert.Equal(1.0, progress.Last());
    }

    [Fact]
    public void Import_Options_IgnoreAddressZeroAndSearchIncludeDirectories()
    {
        string incDir = Directory.CreateDirectory(Path.Combine(this.dir, "inc")).FullName;
        File.WriteAllText(Path.Combine(incDir, "more.a2l"),
            @"/begin MEASUREMENT included """" UWORD NO_COMPU_METHOD 1 0 0 10 ECU_ADDRESS 0x4100 /end MEASUREMENT");
        string body = @"
    /begin MEASUREMENT atZero """" UWORD NO_COMPU_METHOD 1 0 0 10 ECU_ADDRESS 0 /end MEASUREMENT
    /include ""more.a2l""
";
        string file = Write("opt.a2l", Head + body + Tail);
        var options = new A2LImportOptions { IgnoreVariablesAtAddressZero = true };
        options.AdditionalIncludeDirectories.Add(incDir);

        A2LImportResult result = new A2LConverter().Import(file, options);

        Assert.True(result.HasSucceeded, Describe(result));
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.False(variables.Contains("atZero"));
        Assert.Equal(0x4100ul, variables["included"].AddressInfo.BaseAddress);
        var data = result.VariableDescription.FormatSpecificData.A2LData;
        Assert.True(data.ImportOptions.IgnoreVariablesAtAddressZero);
        Assert.Equal(new[] { incDir }, data.ImportOptions.AdditionalIncludeDirectories);

        var withZero = new A2LConverter().Import(file, new A2LImportOptions { AdditionalIncludeDirectories = { incDir } });
        Assert.True(withZero.VariableDescription.VariableDescriptions.Single().RootGroup.Variables.Contains("atZero"));
    }

    [Fact]
    public void Import_UnsupportedEntries_AreWarnedAndLeftOut()
    {
        string body = @"
    /begin RECORD_LAYOUT RL_noPts NO_AXIS_PTS_X 1 UWORD FNC_VALUES 2 UBYTE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin MEASUREMENT mixed """" ULONG NO_COMPU_METHOD 1 0 0 10 ECU_ADDRESS 0x4000 BYTE_ORDER MSB_FIRST_MSW_LAST /end MEASUREMENT
    /begin MEASUREMENT ok """" ULONG NO_COMPU_METHOD 1 0 0 10 ECU_ADDRESS 0x4004 /end MEASUREMENT
    /begin CHARACTERISTIC brokenCurve """" CURVE 0x4020 RL_noPts 0 NO_COMPU_METHOD 0 100
      /begin AXIS_DESCR STD_AXIS NO_INPUT_QUANTITY NO_COMPU_METHOD 8 0 8000 /end AXIS_DESCR
    /end CHARACTERISTIC
";
        A2LImportResult result = new A2LConverter().Import(Write("bad.a2l", Head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        Assert.False(result.IsWarningFree);
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.Equal(new[] { "ok" }, variables.Select(v => v.Name));
        var names = result.Messages.Select(m => m.GetType().Name).ToList();
        Assert.Contains("Warning_EnumNotSupported", names);
        Assert.Contains("Warning_RecordLayoutNoAxisPtsNSetButNoAxisPtsN", names);
        Assert.All(result.Messages, m => Assert.NotNull(m.Text));
    }

    [Fact]
    public void Import_TypedefInstances_BuildStructAndStructArrayVariables()
    {
        string body = @"
    /begin TYPEDEF_MEASUREMENT T_w """" UWORD NO_COMPU_METHOD 1 0 0 1000 /end TYPEDEF_MEASUREMENT
    /begin TYPEDEF_STRUCTURE T_s """" 4
      /begin STRUCTURE_COMPONENT a T_w 0 /end STRUCTURE_COMPONENT
      /begin STRUCTURE_COMPONENT b T_w 2 /end STRUCTURE_COMPONENT
    /end TYPEDEF_STRUCTURE
    /begin INSTANCE inst """" T_s 0x5000 /end INSTANCE
    /begin INSTANCE many """" T_s 0x6000 MATRIX_DIM 2 /end INSTANCE
    /begin GROUP G """" ROOT /begin REF_MEASUREMENT inst.b many[1].a /end REF_MEASUREMENT /end GROUP
";
        A2LImportResult result = new A2LConverter().Import(Write("td.a2l", Head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        var part = result.VariableDescription.VariableDescriptions.Single();
        var inst = Assert.IsType<StructVariable>(part.RootGroup.Variables["inst"]);
        Assert.Equal(0x5000ul, inst.AddressInfo.BaseAddress);
        Assert.Equal(new[] { "a", "b" }, inst.Fields.Select(f => f.Name));
        Assert.Equal(new[] { 0ul, 2ul }, inst.TypeInfo.Fields.Select(f => f.Offset));

        var many = Assert.IsType<ArrayVariable>(part.RootGroup.Variables["many"]);
        Assert.Equal(2, many.Elements.Count);
        Assert.All(many.Elements, e => Assert.Same(many.TypeInfo.ElementTypeInfo, e.TypeInfo));

        var refs = part.RootGroup.SubGroups["G"].References;
        Assert.Same(inst.Fields["b"], refs["inst.b"].ReferencedVariable);
        Assert.Same(((IStructVariable)many.Elements[1]).Fields["a"], refs["many[1].a"].ReferencedVariable);
    }

    [Fact]
    public void Import_InvalidA2L_FailsWithParserMessages()
    {
        A2LImportResult result = new A2LConverter().Import(Write("broken.a2l", Head + "/begin MEASUREMENT x" + Tail));

        Assert.False(result.HasSucceeded);
        Assert.Null(result.VariableDescription);
        var failed = Assert.Single(result.Messages, m => m.GetType().Name == "Error_ParsingFailed");
        Assert.Contains("broken.a2l", failed.Text);
        Assert.Contains(failed.Children, c => c.IsA2LParserMessage && c.Severity == torneTec.Common.VariableFramework.A2LConverter.Messages.Severity.Error);
    }

    [Fact]
    public void Import_StatusStringRules_EveryVariableOfTheRuleGetsTheStatusTexts()
    {
        string body = @"
    /begin COMPU_METHOD CM_st """" LINEAR ""%6.2"" """" COEFFS_LINEAR 2 1 STATUS_STRING_REF VT_err /end COMPU_METHOD
    /begin COMPU_METHOD CM_noTab """" LINEAR ""%6.2"" """" COEFFS_LINEAR 2 1 STATUS_STRING_REF VT_gone /end COMPU_METHOD
    /begin COMPU_VTAB VT_err """" TAB_VERB 1 255 ""error"" /end COMPU_VTAB
    /begin MEASUREMENT first """" UWORD CM_st 1 0 0 1000 ECU_ADDRESS 0x4000 /end MEASUREMENT
    /begin MEASUREMENT second """" UWORD CM_st 1 0 0 1000 ECU_ADDRESS 0x4002 /end MEASUREMENT
    /begin MEASUREMENT plain """" UWORD CM_noTab 1 0 0 1000 ECU_ADDRESS 0x4004 /end MEASUREMENT
";
        A2LImportResult result = new A2LConverter().Import(Write("st.a2l", Head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.All(new[] { "first", "second" }, name => Assert.Equal("error", Assert.IsType<StatusStringScaling>(variables[name].Scaling).Table.Single().Out));
        // a status table that is missing leaves the plain rule
        Assert.Equal(new[] { 1.0, 2.0 }, Assert.IsType<PolynomialScaling>(variables["plain"].Scaling).Numerator.Select(n => n.Float));
        Assert.Contains(result.Messages, m => m.GetType().Name == "Warning_CompuVTabForStatusStringNotFound");
    }

    [Fact]
    public void Import_StructArrayInstances_TakeTheCalibrationOffsetAndUnresolvedOnesAreWarned()
    {
        string body = @"
    /begin TYPEDEF_MEASUREMENT T_w """" UWORD NO_COMPU_METHOD 1 0 0 1000 /end TYPEDEF_MEASUREMENT
    /begin TYPEDEF_STRUCTURE T_s """" 4
      /begin STRUCTURE_COMPONENT a T_w 0 /end STRUCTURE_COMPONENT
    /end TYPEDEF_STRUCTURE
    /begin TYPEDEF_STRUCTURE T_bad """" 4
      /begin STRUCTURE_COMPONENT a T_w 0 /end STRUCTURE_COMPONENT
      /begin STRUCTURE_COMPONENT b T_unknown 2 /end STRUCTURE_COMPONENT
    /end TYPEDEF_STRUCTURE
    /begin INSTANCE single """" T_s 0x5000 /end INSTANCE
    /begin INSTANCE many """" T_s 0x6000 MATRIX_DIM 2 /end INSTANCE
    /begin INSTANCE broken """" T_bad 0x7000 MATRIX_DIM 2 /end INSTANCE
";
        string head = Head.Replace("ADDR_EPK 0x100", "ECU_CALIBRATION_OFFSET 0x1000 ADDR_EPK 0x100");
        A2LImportResult result = new A2LConverter().Import(Write("tdoff.a2l", head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.Equal(0x6000ul, variables["single"].AddressInfo.BaseAddress);
        Assert.Equal(0x7000ul, Assert.IsType<ArrayVariable>(variables["many"]).AddressInfo.BaseAddress);
        Assert.False(variables.Contains("broken"));
        Assert.Contains(result.Messages, m => m.GetType().Name == "Warning_TypedefNotFound");
    }

    [Fact]
    public void Import_MapWithACommonAxisThatWasNotImported_IsWarnedAndLeftOut()
    {
        string body = @"
    /begin RECORD_LAYOUT RL_axis NO_AXIS_PTS_X 1 UWORD AXIS_PTS_X 2 UWORD INDEX_INCR DIRECT /end RECORD_LAYOUT
    /begin RECORD_LAYOUT RL_map FNC_VALUES 1 UBYTE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin AXIS_PTS axY """" 0x4060 NO_INPUT_QUANTITY RL_axis 0 NO_COMPU_METHOD 4 0 100 /end AXIS_PTS
    /begin CHARACTERISTIC map ""a map"" MAP 0x4040 RL_map 0 NO_COMPU_METHOD 0 100
      /begin AXIS_DESCR COM_AXIS NO_INPUT_QUANTITY NO_COMPU_METHOD 4 0 100 AXIS_PTS_REF axX /end AXIS_DESCR
      /begin AXIS_DESCR COM_AXIS NO_INPUT_QUANTITY NO_COMPU_METHOD 4 0 100 AXIS_PTS_REF axY /end AXIS_DESCR
    /end CHARACTERISTIC
";
        A2LImportResult result = new A2LConverter().Import(Write("com.a2l", Head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.IsType<CalibratableAxis>(variables["axY"]);
        Assert.False(variables.Contains("map"));
        Assert.Contains(result.Messages, m => m.GetType().Name == "Warning_LookupCommonAxisNotFound");
    }

    [Fact]
    public void Import_ValuesOfOneDataType_KeepTheAlignmentOfTheirOwnRecordLayout()
    {
        string body = @"
    /begin RECORD_LAYOUT RL_w2 FNC_VALUES 1 UWORD ROW_DIR DIRECT ALIGNMENT_WORD 2 /end RECORD_LAYOUT
    /begin RECORD_LAYOUT RL_w4 FNC_VALUES 1 UWORD ROW_DIR DIRECT ALIGNMENT_WORD 4 /end RECORD_LAYOUT
    /begin CHARACTERISTIC w2 """" VALUE 0x4040 RL_w2 0 NO_COMPU_METHOD 0 100 /end CHARACTERISTIC
    /begin CHARACTERISTIC w4 """" VALUE 0x4044 RL_w4 0 NO_COMPU_METHOD 0 100 /end CHARACTERISTIC
";
        A2LImportResult result = new A2LConverter().Import(Write("align.a2l", Head + body + Tail));

        Assert.True(result.HasSucceeded, Describe(result));
        var variables = result.VariableDescription.VariableDescriptions.Single().RootGroup.Variables;
        Assert.Equal(2u, Assert.IsType<ScalarVariable>(variables["w2"]).TypeInfo.Alignment);
        Assert.Equal(4u, Assert.IsType<ScalarVariable>(variables["w4"]).TypeInfo.Alignment);
    }

    private sealed class SyncProgress(List<double> values) : IProgress<double>
    {
        public void Report(double value) => values.Add(value);
    }
}

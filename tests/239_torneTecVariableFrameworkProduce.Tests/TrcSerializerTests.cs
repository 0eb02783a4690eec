using System;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Utils;
using Xunit;
using Encoding = System.Text.Encoding;

public class TrcSerializerTests
{
    internal const string Sample = """
        -- demo model
        _genname     "builder"
        _model       "demo"
        _floating_point_type(64,IEEE)
        _integer_type(32)

        sampling_period[0]
        {
          alias:     "HostService"
          increment: 1.0
          unit:      "s"
          value:     0.001
        }

        enum Mode
        {
          type: int(32)
          desc: "operating mode"
        enums
        {
          0: "Off"
          1: "On"
        }
        }

        string Label
        {
          encoding: UTF8
          numbytes: 8
        }

        struct Point
        {
          array-incr: 8
        }
          x
          {
            offs: 0
            type: flt(32,IEEE)
          }
          y
          {
            offs: 4
            type: float(32, IEEE)
            range: < -1 ; 1 >
          }
        endstruct

        typedef Matrix col int(16) [2][3]

        group "Model Root"
        {
          desc: "root"
        }
          gain
          {
            addr:    0x1000
            alias:   "Gain"
            type:    flt(64,IEEE)*
            flags:   PARAM|READONLY
            range:   < 0 ; inf >
            scale:   [ 2, 1 ]
            unit:    "V"
            value:   1.5
          }
          mode
          {
            type:  enum Mode
            value: On
          }
          pos
          {
            addr:  0x2000
            type:  struct Point
            value: { 0.5, -0.25 }
          }
          table
          {
            addr:  0x3000
            type:  Matrix
            value: [ 1, 2, 3, 4, 5, 6 ]
          }
          bits
          {
            addr:    0x4000
            type:    uint(8)
            bitmask: 2:5
          }
          group "Sub"
            name
            {
              type:  Label
              value: "abc"
            }
            ref
            {
              refgroup: "/Model Root"
              refvar:   "Gain"
            }
          endgroup
        endgroup
        """;

    internal static TrcDocumentLoadResult Load(string text) =>
        new TrcSerializer().Load(new MemoryStream(Encoding.UTF8.GetBytes(text)));

    [Fact]
    public void Load_TrcFile_BuildsDocument()
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, Sample);
        var result = new TrcSerializer().Load(path);
        File.Delete(path);

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages));
        var doc = result.Document;
        Assert.Equal("builder", doc.GenName);
        Assert.Equal("demo model", doc.Header);
        Assert.Equal(0.001, doc.SamplingPeriods["HostService"].Value);
        var root = doc.RootGroup.SubGroups["Model Root"];
        var gain = (TrcScalarVariable)root.Variables["Gain"];
        Assert.Equal(0x1000UL, gain.Address);
        Assert.True(gain.IsPointer && gain.IsParameter && gain.IsReadOnly);
        Assert.Equal(1.5, ((TrcScalarValue)gain.InitialValue).Value.Float);
        Assert.Equal(double.PositiveInfinity, gain.Range!.Value.UpperBound.Float);
        Assert.Equal(1L, ((TrcEnumValue)root.Variables["mode"].InitialValue).Value.SignedInteger);
        var table = (TrcArrayValue)root.Variables["table"].InitialValue;
        Assert.Equal(2L, table.Values[1, 0].Accept(new ScalarReader()).SignedInteger); // column oriented
        Assert.Equal(0x3CUL, ((TrcScalarVariable)root.Variables["bits"]).Bitmask);
        Assert.Equal("abc", ((TrcStringValue)root.SubGroups["Sub"].Variables["name"].InitialValue).Value);
        Assert.Equal(gain, root.SubGroups["Sub"].References["ref"].ReferencedVariable);
        Assert.Equal(6u, result.VariableCount);
    }

    [Fact]
    public void ArrayValue_IndexBelowZero_IsRejectedInsteadOfReadingAnotherElement()
    {
        var table = (TrcArrayValue)Load(Sample).Document.RootGroup.SubGroups["Model Root"].Variables["table"].InitialValue;

        Assert.Throws<ArgumentOutOfRangeException>(() => table.Values[1, -1]);
    }

    private sealed class ScalarReader : torneTec.VariableFramework.Producer.TrcParser.Document.Visitor.TrcResultVisitorBase<NumericVariant>
    {
        public override NumericVariant VisitTrcScalarValue(TrcScalarValue value) => value.Value;
    }

    [Fact]
    public void Save_WrittenDocument_LoadsAgainWithSameContent()
    {
        var first = Load(Sample).Document;
        var stream = new MemoryStream();
        new TrcSerializer().Save(stream, first);
        var text = Encoding.UTF8.GetString(stream.ToArray());

        var second = Load(text);

        Assert.True(second.ParseSucceeded, text + string.Join("\n", second.Messages));
        var root = second.Document.RootGroup.SubGroups["Model Root"];
        Assert.Equal(new[] { "Gain", "bits", "mode", "pos", "table" }, root.Variables.Keys.OrderBy(k => k, StringComparer.Ordinal));
        Assert.Equal(first.Typedefs.Keys.OrderBy(k => k), second.Document.Typedefs.Keys.OrderBy(k => k));
        Assert.Equal(1.5, ((TrcScalarValue)root.Variables["Gain"].InitialValue).Value.Float);
    }
}

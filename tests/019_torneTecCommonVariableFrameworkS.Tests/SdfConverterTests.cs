using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

public class SdfConverterTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "sdf" + Guid.NewGuid().ToString("N"));

    public SdfConverterTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private const string Trc = """
        sampling_period[0]
        {
          alias: "HostService"
          value: 0.001
        }
        enum Mode
        {
          type: int(32)
        enums
        {
          0: "Off"
          1: "On"
        }
        }
        group "Model Root"
          gain
          {
            addr:  0x1000
            type:  flt(64,IEEE)
            flags: PARAM
            range: < 0 ; 10 >
            scale: [ 2, 1 ]
            unit:  "V"
            value: 1.5
          }
          mode
          {
            addr:  0x1008
            type:  enum Mode
            flags: PARAM
            value: On
          }
          out
          {
            addr:  0x2000
            type:  int(16)
            flags: OUTPUT|READONLY
          }
          note
          {
            addr:  0x2004
            type:  uint(8)
          }
        endgroup
        """;

    private string Write(string name, string text)
    {
        var path = Path.Combine(dir, name);
        File.WriteAllText(path, text);
        return path;
    }

    private string Sdf(string extra = "") => Write("system.sdf",
        "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\nDAQService=HostService\n" + extra +
        "\n[cpu1]\nType=DS1006\nServiceId=1\nTraceFile=model.trc\nId=app1\n");

    [Fact]
    public void Import_Sdf_CreatesVariableDescriptionFromTrc()
    {
        Write("model.trc", Trc);

        var result = new SdfConverter().Import(Sdf());

        Assert.True(result.HasSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        var container = result.VariableDescription;
        Assert.Equal("system.sdf", container.Name);
        Assert.True(container.FormatSpecificData.SdfData.SupportsHostService);
        var part = Assert.Single(container.VariableDescriptions);
        Assert.Equal("app1", part.FormatSpecificData.SdfData.ApplicationPartId);
        Assert.Equal(0.001, part.FormatSpecificData.SdfData.SamplingPeriods["HostService"].Value);
        var group = part.RootGroup.SubGroups["Model Root"];
        var gain = (IScalarVariable)group.Variables["gain"];
        Assert.Equal(0x1000UL, gain.AddressInfo.BaseAddress);
        Assert.Equal(8UL, gain.TypeInfo.SizeInBytes);
        Assert.Equal(1.5, gain.InitialValue!.Value.Float);
        Assert.Equal("V", gain.Unit);
        Assert.IsType<PolynomialScaling>(gain.Scaling);
        Assert.Equal(10.0, gain.Limits.WeakLimits!.Value.UpperBound.Float);
        Assert.True(gain.IsWritable);
        var mode = (IScalarVariable)group.Variables["mode"];
        Assert.Equal(1L, mode.InitialValue!.Value.SignedInteger);
        Assert.Equal("On", ((IVerbalTableScaling)mode.Scaling).Table.Single(e => e.In.SignedInteger == 1).Out);
        Assert.False(group.Variables["out"].IsWritable);
        Assert.Equal(VariableKind.Variable, group.Variables["out"].Kind);
        Assert.Equal(VariableKind.Label, group.Variables["note"].Kind);
    }

    [Fact]
    public void Import_MissingTrcFile_FailsWithMessage()
    {
        var result = new SdfConverter().Import(Sdf());

        Assert.False(result.HasSucceeded);
        Assert.Contains(result.Messages, m => m.Text.Contains("model.trc"));
    }

    [Theory]
    [InlineData("[System]\nVersion=1\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\n", "no SystemType")]
    [InlineData("Version=1\n", "no section header")]
    [InlineData("[Other]\nA=1\n", "no System section")]
    public void Import_InvalidSdf_FailsWithParserMessage(string sdf, string expected)
    {
        Write("model.trc", Trc);

        var result = new SdfConverter().Import(Write("bad.sdf", sdf));

        Assert.False(result.HasSucceeded);
        Assert.Contains(result.Messages.SelectMany(m => m.Children.Prepend(m)), m => m.Text.Contains(expected));
    }

    [Fact]
    public void Import_TrcSyntaxError_ReportsTrcParserError()
    {
        Write("model.trc", "group \"g\"\n x\n {\n type: int(8)\n flags: BOGUS\n }\nendgroup\n");

        var result = new SdfConverter().Import(Sdf());

        Assert.False(result.HasSucceeded);
        Assert.Contains(result.Messages.SelectMany(m => m.Children), m => m.IsTrcParserMessage);
    }
}

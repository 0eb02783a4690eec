using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

public class TrcImportTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "sdf" + Guid.NewGuid().ToString("N"));

    public TrcImportTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private const string Trc = """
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
            type: flt(32,IEEE)
          }
        endstruct
        typedef Vec int(16) [3]
        group "Root"
          pos
          {
            addr:  0x100
            type:  struct Point
            flags: PARAM
            value: { 1.5, 2.5 }
          }
          vec
          {
            addr:  0x200
            type:  Vec
            flags: PARAM
            value: [ 1, 2, 3 ]
          }
          group "Curve"
          {
            block: "Lookup"
          }
            InputValues
            {
              addr: 0x300
              type: Vec
              flags: PARAM
            }
            OutputValues
            {
              addr: 0x310
              type: Vec
              flags: PARAM
            }
          endgroup
          alias
          {
            refgroup: "/Root"
            refvar:   "vec"
          }
        endgroup
        """;

    [Fact]
    public void Import_TrcStructArrayLookupAndReference_BuildsModel()
    {
        File.WriteAllText(Path.Combine(dir, "model.trc"), Trc);
        var sdf = Path.Combine(dir, "s.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nType=DS1104\nTraceFile=model.trc\n");

        var result = new SdfConverter().Import(sdf);

        Assert.True(result.HasSucceeded, string.Join("\n", result.Messages.SelectMany(m => m.Children.Prepend(m)).Select(m => m.Text)));
        var part = result.VariableDescription.VariableDescriptions[0];
        Assert.Equal(ByteOrder.BigEndian, part.GlobalProperties.ByteOrder);
        var root = part.RootGroup.SubGroups["Root"];
        var pos = (IStructVariable)root.Variables["pos"];
        Assert.Equal(4UL, pos.TypeInfo.Fields.Single(f => f.Name == "y").Offset);
        Assert.Equal(2.5, ((IScalarVariable)pos.Fields["y"]).InitialValue!.Value.Float, 3);
        var vec = (IArrayVariable)root.Variables["vec"];
        Assert.Equal(3, vec.Elements.Count);
        Assert.Equal(3L, ((IScalarVariable)vec.Elements[2]).InitialValue!.Value.SignedInteger);
        Assert.Same(vec, root.References["alias"].ReferencedVariable);
        var curve = root.SubGroups["Curve"];
        var lookup = Assert.IsAssignableFrom<ILookupVariable>(curve.Variables.Single(v => v is ILookupVariable));
        Assert.Single(lookup.Axes);
        Assert.Equal(new[] { 3 }, lookup.TypeInfo.Dimensions);
    }

    private SdfImportResult ImportTrc(string trc, torneTec.Common.VariableFramework.SdfConverter.SdfImportOptions? options = null)
    {
        File.WriteAllText(Path.Combine(dir, "model.trc"), trc);
        var sdf = Path.Combine(dir, "s.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nType=DS1104\nTraceFile=model.trc\n");
        return new SdfConverter().Import(sdf, options ?? new torneTec.Common.VariableFramework.SdfConverter.SdfImportOptions());
    }

    private static string Texts(SdfImportResult result) => string.Join("\n", result.Messages.SelectMany(m => m.Children.Prepend(m)).Select(m => m.Text));

    [Fact]
    public void Import_ArrayRangeVariable_GivesEachElementItsByteOffset()
    {
        var result = ImportTrc("""
            group "Root"
              w[0 .. 2]
              {
                addr:  0x400
                type:  int(32)
                flags: PARAM
              }
            endgroup
            """);

        Assert.True(result.HasSucceeded, Texts(result));
        var root = result.VariableDescription.VariableDescriptions[0].RootGroup.SubGroups["Root"];
        Assert.Equal(new ulong[] { 0, 4, 8 }, new[] { "w[0]", "w[1]", "w[2]" }.Select(n => root.Variables[n].AddressInfo.AddressOffset).ToArray());
    }

    [Fact]
    public void Import_EnumVariablesWithDifferentScales_EachGetTheirOwnPolynomial()
    {
        var result = ImportTrc("""
            enum Mode
            {
              type: int(32)
            enums
            {
              0: "Off"
              1: "On"
            }
            }
            group "Root"
              a
              {
                addr:  0x100
                type:  enum Mode
                flags: PARAM
                scale: [ 2, 1 ]
              }
              b
              {
                addr:  0x104
                type:  enum Mode
                flags: PARAM
                scale: [ 3, 0 ]
              }
            endgroup
            """);

        Assert.True(result.HasSucceeded, Texts(result));
        var root = result.VariableDescription.VariableDescriptions[0].RootGroup.SubGroups["Root"];
        var a = (IStatusStringScaling)((IScalarVariable)root.Variables["a"]).Scaling;
        var b = (IStatusStringScaling)((IScalarVariable)root.Variables["b"]).Scaling;
        Assert.NotSame(a.PolynomialScaling, b.PolynomialScaling);
    }

    [Fact]
    public void Import_LookupValuesWithText_ReportTheMismatchInsteadOfFailing()
    {
        var result = ImportTrc("""
            typedef Vec int(16) [3]
            group "Root"
              group "Curve"
              {
                block: "Lookup"
              }
                InputValues
                {
                  addr: 0x300
                  type: Vec
                  flags: PARAM
                  value: [ 1, 2, 3 ]
                }
                OutputValues
                {
                  addr: 0x310
                  type: Vec
                  flags: PARAM
                  value: [ 4, "x", 6 ]
                }
              endgroup
            endgroup
            """);

        Assert.Contains("The value x of type Text does not fit", Texts(result));
    }

    [Fact]
    public void Import_WithLookupDetectionDisabled_KeepsLookupReferencesAndLeavesPlainLookupGroupsUnreported()
    {
        var result = ImportTrc("""
            typedef Vec int(16) [3]
            group "Root"
              vec
              {
                addr:  0x200
                type:  Vec
                flags: PARAM
              }
              group "Plain"
              {
                block: "Lookup"
              }
                InputValues
                {
                  addr: 0x300
                  type: Vec
                  flags: PARAM
                }
                OutputValues
                {
                  addr: 0x310
                  type: Vec
                  flags: PARAM
                }
              endgroup
              group "Referenced"
              {
                block: "Lookup"
              }
                InputValues
                {
                  refgroup: "/Root"
                  refvar:   "vec"
                }
              endgroup
            endgroup
            """, new torneTec.Common.VariableFramework.SdfConverter.SdfImportOptions { DisableLookupDetection = true });

        Assert.DoesNotContain(result.Messages, m => m.Text.Contains("Plain"));
        var root = result.VariableDescription.VariableDescriptions[0].RootGroup.SubGroups["Root"];
        Assert.Equal(new[] { "InputValues", "OutputValues" }, root.SubGroups["Plain"].Variables.Select(v => v.Name).OrderBy(n => n).ToArray());
        Assert.Same(root.Variables["vec"], root.SubGroups["Referenced"].References["InputValues"].ReferencedVariable);
    }

    [Fact]
    public void SdfParser_ParsesSectionsAndPorts()
    {
        var text = "[System]\nVersion=2\nSystemType=MultiProcessorSystem\nStatus=Load\nCYVANIX=a\nDAQService=DsDAQ\n[a]\nType=DS1006\nPort0=b:1:TX\nPort1=b:2\n";

        var result = new SdfParser().Parse(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text)));

        Assert.True(result.ParseSucceeded);
        var doc = result.Document;
        Assert.Equal(SdfSystemType.MultiProcessorSystem, doc.SystemType);
        Assert.Equal(SdfSystemStatus.Load, doc.Status);
        Assert.Contains(SdfDaqServiceType.DsDaq, doc.SupportedDaqServices);
        var ports = doc.CyvanixSections["a"].Ports;
        Assert.Equal(new[] { SdfPortDirection.TransmitOnly, SdfPortDirection.Bidirectional }, ports.Select(p => p.Direction).ToArray());
        Assert.Equal(2, ports[1].Port);
    }
}

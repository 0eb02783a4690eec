using System;
using System.IO;
using System.Linq;
using torneTec.VariableFramework.Producer.SdfConverter;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory;
using Encoding = torneTec.VariableFramework.Utils.Encoding;
using Xunit;

public class TrcImportTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "trc176" + Guid.NewGuid().ToString("N"));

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
    public void Import_TrcStructArrayLookupAndReference_BuildsStorage()
    {
        File.WriteAllText(Path.Combine(dir, "model.trc"), Trc);
        var sdf = Path.Combine(dir, "s.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nType=DS1104\nTraceFile=model.trc\n");
        var storage = new InMemoryVariableDescriptionStorage();

        var result = new SdfConverter().Import(storage, sdf);

        Assert.True(result.HasSucceeded, string.Join("\n", result.Messages.SelectMany(m => m.Children.Prepend(m)).Select(m => m.Text)));
        var queries = storage.GenericQueries;
        var y = Assert.IsType<ScalarVariableDto>(queries.GetVariableByUniqueName("Root/pos.y"));
        Assert.Equal(2.5, y.InitialValue!.Value.Float, 3);
        Assert.Equal(3L, ((ScalarVariableDto)queries.GetVariableByUniqueName("Root/vec[2]")!).InitialValue!.Value.SignedInteger);
        Assert.Equal("vec", queries.GetVariableReferenceByUniqueName("Root/alias")!.ReferencedVariableUri!.VariableName);
        var lookup = storage.SpecificQueries.EnumerateVariableUris().Select(queries.GetVariableByUri).OfType<LookupVariableDto>().Single();
        Assert.Equal(new[] { 3 }, ((LookupTypeInformationDto)lookup.TypeInfo).Dimensions);
        Assert.Single(lookup.Axes);
    }
    [Fact]
    public void Import_TrcStringVariablesWithInitialValue_KeepEncodingAndValue()
    {
        File.WriteAllText(Path.Combine(dir, "model.trc"), """
            string Tag
            {
              encoding: ASCII
              numbytes: 4
            }
            string Name
            {
              encoding: UTF8
              numbytes: 8
            }
            group "Root"
              tag
              {
                addr:  0x100
                type:  Tag
                flags: PARAM
                value: "abc"
              }
              name
              {
                addr:  0x200
                type:  Name
                flags: PARAM
                value: "Größe"
              }
            endgroup
            """, new System.Text.UTF8Encoding(true));
        var sdf = Path.Combine(dir, "s.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nType=DS1104\nTraceFile=model.trc\n");
        var storage = new InMemoryVariableDescriptionStorage();

        var result = new SdfConverter().Import(storage, sdf);

        Assert.True(result.HasSucceeded, string.Join("\n", result.Messages.SelectMany(m => m.Children.Prepend(m)).Select(m => m.Text)));
        var queries = storage.GenericQueries;
        var tag = Assert.IsType<StringVariableDto>(queries.GetVariableByUniqueName("Root/tag"));
        var name = Assert.IsType<StringVariableDto>(queries.GetVariableByUniqueName("Root/name"));
        Assert.Equal(("abc", Encoding.ASCII), (tag.InitialValue, tag.TypeInfo.Encoding));
        Assert.Equal(("Größe", Encoding.UTF8), (name.InitialValue, name.TypeInfo.Encoding));
    }
}

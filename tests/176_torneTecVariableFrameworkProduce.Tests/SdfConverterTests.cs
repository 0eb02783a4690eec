using System;
using System.IO;
using System.Linq;
using torneTec.VariableFramework.Producer.SdfConverter;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.DependencyInjection;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model;
using Xunit;

public class SdfConverterTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "sdf176" + Guid.NewGuid().ToString("N"));

    public SdfConverterTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    private const string Trc = """
        sampling_period[0]
        {
          alias: "HostService"
          value: 0.001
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
          out
          {
            addr:  0x2000
            type:  int(16)
            flags: OUTPUT|READONLY
          }
        endgroup
        """;

    private string Write(string name, string text)
    {
        var path = Path.Combine(dir, name);
        File.WriteAllText(path, text);
        return path;
    }

    private string Sdf() => Write("system.sdf",
        "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\nDAQService=HostService\n" +
        "\n[cpu1]\nType=DS1006\nServiceId=1\nTraceFile=model.trc\nId=app1\n");

    [Fact]
    public void Import_SdfIntoInMemoryStorage_MakesVariablesQueryable()
    {
        Write("model.trc", Trc);
        var storage = new InMemoryVariableDescriptionStorage();

        var result = new SdfConverter().Import(storage, Sdf());

        Assert.True(result.HasSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        var queries = storage.GenericQueries;
        Assert.Equal("system.sdf", queries.GetContainer().Name);
        var variable = Assert.IsType<ScalarVariableDto>(queries.GetVariableByUniqueName("Model Root/gain"));
        Assert.Equal(0x1000UL, variable.Address!.BaseAddress);
        Assert.Equal(1.5, variable.InitialValue!.Value.Float);
        Assert.Equal("V", variable.Unit);
        var scaling = Assert.IsType<PolynomialScalingDto>(variable.Scaling);
        Assert.Equal(new NumericVariant[] { 1.0, 2.0 }, scaling.Numerator);
        Assert.Equal("PolynomialScaling:1,2", scaling.Name);
    }

    [Fact]
    public void Import_TrcVariableKinds_StoresKindAccessAndSamplingPeriods()
    {
        Write("model.trc", Trc);
        var storage = new InMemoryVariableDescriptionStorage();

        new SdfConverter().Import(storage, Sdf());

        var queries = storage.GenericQueries;
        var output = Assert.IsType<ScalarVariableDto>(queries.GetVariableByUniqueName("Model Root/out"));
        Assert.Equal(VariableKind.Data, output.Kind);
        Assert.False(output.IsWritable);
        Assert.Equal(NumberFormat.SignedInteger, ((ScalarTypeInformationDto)output.TypeInfo).NumberFormat);
        var periods = queries.GetSamplingPeriods("model.trc");
        Assert.Equal(("HostService", 0.001), (periods.Single().Name, periods.Single().Period));
        Assert.Equal("app1", queries.GetContainerPart("model.trc")!.SdfSpecificData!.ApplicationPartId);
    }

    [Fact]
    public void Import_MissingTrcFile_FailsAndLeavesStorageEmpty()
    {
        var storage = new InMemoryVariableDescriptionStorage();

        var result = new SdfConverter().Import(storage, Sdf());

        Assert.False(result.HasSucceeded);
        Assert.False(storage.IsDataLoaded);
    }

    [Theory]
    [InlineData("[System]\nVersion=1\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\n")]
    [InlineData("Version=1\n[System]\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\n")]
    [InlineData("[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\nPort1=cpu2\n")]
    public void SdfParser_InvalidSdf_ReportsError(string sdf)
    {
        var result = new SdfParser().Parse(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(sdf)));

        Assert.False(result.ParseSucceeded);
    }

    [Theory]
    [InlineData("[System]\nVersion=1\nSystemType=SingleProcessor\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\n", "SystemType")]
    [InlineData("[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\nCYVANIX=cpu1\n[cpu1]\nTraceFile=model.trc\n", "Duplicate section name cpu1")]
    [InlineData("[System]\nVersion=1\nSystemType=MultiProcessorSystem\nCYVANIX=cpu1\nCYVANIX=cpu2\n[cpu1]\nTraceFile=a.trc\nPort1=cpu2:x\n[cpu2]\nTraceFile=b.trc\n", "Invalid port syntax")]
    public void SdfParser_UnknownSystemTypeDuplicateCyvanixOrPortNumber_ReportsAMessage(string sdf, string message)
    {
        var result = new SdfParser().Parse(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(sdf)));

        Assert.False(result.ParseSucceeded);
        Assert.Contains(result.Messages, m => m.Text.Contains(message));
    }

    [Fact]
    public void SdfParser_ParsesSectionsPortsAndServices()
    {
        var sdf = "[System]\nVersion=1\nSystemType=MultiProcessorSystem\nCYVANIX=cpu1\nCYVANIX=cpu2\nDAQService=DsDAQ\n" +
            "[cpu1]\nType=DS1006\nTraceFile=a.trc\nPort1=cpu2:3:TX\n[cpu2]\nType=DS1006\nTraceFile=b.trc\nPort1=cpu1:3\n";

        var result = new SdfParser().Parse(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(sdf)));

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages.Select(m => m.Text)));
        var doc = result.Document;
        Assert.Equal(SdfSystemType.MultiProcessorSystem, doc.SystemType);
        Assert.Contains(SdfDaqServiceType.DsDaq, doc.SupportedDaqServices);
        Assert.Equal(new[] { 0, 1 }, doc.CyvanixSections.Values.Select(c => c.Index));
        Assert.Equal(SdfPortDirection.TransmitOnly, doc.CyvanixSections["cpu1"].Ports.Single().Direction);
        Assert.Equal(SdfPortDirection.Bidirectional, doc.CyvanixSections["cpu2"].Ports.Single().Direction);
    }

    [Fact]
    public void AddSdfConverter_RegistersConverterWithOptions()
    {
        Write("model.trc", Trc);
        var services = new ServiceCollection()
            .AddSdfConverter((_, options) => options.DisableLookupDetection = true)
            .AddInMemoryVariableDescriptionStorageFactory();
        using var provider = services.BuildServiceProvider();
        var storage = provider.GetRequiredService<IInMemoryVariableDescriptionStorageFactory>().Create();

        var result = provider.GetRequiredService<ISdfConverter>().Import(storage, Sdf());

        Assert.True(result.HasSucceeded);
        Assert.True(storage.GenericQueries.GetContainer().SdfSpecificData!.DisableLookupDetection);
    }
}

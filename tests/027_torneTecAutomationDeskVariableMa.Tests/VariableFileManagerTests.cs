using System;
using System.IO;
using torneTec.AutomationDesk.VariableMapping.VariableFileManager;
using Xunit;

public class VariableFileManagerTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "027vfm_" + Guid.NewGuid().ToString("N"));

    public VariableFileManagerTests() => Directory.CreateDirectory(dir);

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

    private string Sdf()
    {
        File.WriteAllText(Path.Combine(dir, "model.trc"), Trc);
        string sdf = Path.Combine(dir, "system.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\nDAQService=HostService\n\n[cpu1]\nType=DS1006\nServiceId=1\nTraceFile=model.trc\nId=app1\n");
        return sdf;
    }

    [Fact]
    public void ImportVariableDescription_DescribesTheVariablesOfAPort()
    {
        var manager = VariableFileManager.GetSingleton();
        var container = manager.ImportVariableDescription(Sdf());
        Assert.NotNull(container);
        manager.AddVariableDescription("MAPort1", container);

        Assert.Same(container, manager.GetVariableDescription("MAPort1"));
        Assert.Equal("MAPort1", manager.GetPort(container));
        Assert.Equal("Double 64 bit", manager.GetDataTypeAsString(container, "Model Root/gain"));
        Assert.Equal("Signed 16 bit", manager.GetDataTypeAsString(container, "Model Root/out"));
        Assert.True(manager.HasMaxValue(container, "Model Root/gain"));
        Assert.Equal(10.0, manager.GetMaxValue(container, "Model Root/gain"));
        Assert.False(manager.IsWritable(container, "Model Root/out"));
        Assert.Null(manager.ImportVariableDescription(Path.Combine(dir, "model.trc")));
    }

    [Fact]
    public void ImportVariableDescription_FindsAFileWithCapitalsInItsName()
    {
        string sdf = Path.Combine(dir, "System.SDF");
        File.Move(Sdf(), sdf);

        Assert.NotNull(VariableFileManager.GetSingleton().ImportVariableDescription(sdf));
    }

    [Fact]
    public void DragDropIdentifier_FindsTheVariableAgain()
    {
        var manager = VariableFileManager.GetSingleton();
        var container = manager.ImportVariableDescription(Sdf());
        manager.AddVariableDescription("MAPort2", container);
        const string text = "'MAPort2()://Model Root/gain'";

        var variable = manager.GetVariableFromDragDropIdentifier(text);

        Assert.Equal("gain", variable.Name);
        Assert.Equal(text, manager.GetDragDropIdentifier(container, manager.GetIdentifierFactory().FromVariable(variable)));
        Assert.False(manager.CheckDragDropIdentifier("'MAPort2()://Model Root/none'"));
        Assert.False(manager.CheckDragDropIdentifier("'NoPort()://Model Root/gain'"));
    }

    [Fact]
    public void GetIdentifier_UnescapesAndKeepsOtherBackslashes()
    {
        Assert.Equal("Model\\Sub\nOut\\", VariableFileManager.GetSingleton().GetIdentifier(@"Model\Sub\nOut\"));
    }
}

using System;
using System.IO;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Cdfx;
using Xunit;

public sealed class ParameterSetDownloadTests : IDisposable
{
    private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ecuport-cdfx-" + Guid.NewGuid())).FullName;

    public void Dispose() => Directory.Delete(this.folder, true);

    private string WriteCdfx(string instances)
    {
        var path = Path.Combine(this.folder, "set.cdfx");
        File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><MSRSW><SHORT-NAME>set</SHORT-NAME><SW-SYSTEMS><SW-SYSTEM><SHORT-NAME>ecu</SHORT-NAME>"
            + "<SW-INSTANCE-SPEC><SW-INSTANCE-TREE><SHORT-NAME>tree</SHORT-NAME>" + instances + "</SW-INSTANCE-TREE></SW-INSTANCE-SPEC></SW-SYSTEM></SW-SYSTEMS></MSRSW>");
        return path;
    }

    private static EcuModel Ecu(bool gainsWritable)
    {
        var ecu = new EcuModel();
        ecu.Add(new ScalarVariable(ecu.Model, "gain", ecu.Scalar(NumberFormat.Float, 4)) { IsReadable = true, IsWritable = true });
        ecu.Add(new ArrayVariable(ecu.Model, "gains", new ArrayTypeInformation(ecu.Model, "UBYTE_3", ecu.Scalar(NumberFormat.Unsigned, 1), new[] { 3 })) { IsReadable = true, IsWritable = gainsWritable });
        return ecu;
    }

    [Fact]
    public void ParameterSetDownloadWritesTheFilesValuesToTheEcu()
    {
        var path = this.WriteCdfx(
            "<SW-INSTANCE><SHORT-NAME>gain</SHORT-NAME><CATEGORY>VALUE</CATEGORY><SW-VALUE-CONT><SW-VALUES-PHYS><V>2.5</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE>"
            + "<SW-INSTANCE><SHORT-NAME>gains</SHORT-NAME><CATEGORY>VAL_BLK</CATEGORY><SW-VALUE-CONT><SW-VALUES-PHYS><V>1</V><V>2</V><V>3</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE>");
        var ecu = new EcuPortDouble(Ecu(gainsWritable: true));

        new CdfxHandler(ecu, new[] { path }, null).WriteVariables();

        Assert.Equal(2.5, Assert.IsType<FloatValue>(ecu.Written["XCP()://gain"]).Value);
        Assert.Equal(new ulong[] { 1, 2, 3 }, Assert.IsType<UintVectorValue>(ecu.Written["XCP()://gains"]).Value);
    }

    [Fact]
    public void ParameterSetWithAReadOnlyVariableIsRefusedBeforeAnythingIsWritten()
    {
        var path = this.WriteCdfx(
            "<SW-INSTANCE><SHORT-NAME>gain</SHORT-NAME><CATEGORY>VALUE</CATEGORY><SW-VALUE-CONT><SW-VALUES-PHYS><V>2.5</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE>"
            + "<SW-INSTANCE><SHORT-NAME>gains</SHORT-NAME><CATEGORY>VAL_BLK</CATEGORY><SW-VALUE-CONT><SW-VALUES-PHYS><V>1</V><V>2</V><V>3</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE>");
        var ecu = new EcuPortDouble(Ecu(gainsWritable: false));

        var refusal = Assert.Throws<ECUPortException>(() => new CdfxHandler(ecu, new[] { path }, null));

        Assert.Contains("not writable: gains", refusal.VendorCodeDescription);
        Assert.Empty(ecu.Written);
    }
}

using System;
using System.IO;
using System.Linq;
using torneTec.Common.A2LAddressUpdaterApplication;
using Xunit;

public class A2LAddressUpdaterTests : IDisposable
{
    private readonly string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "a2lupd" + Guid.NewGuid().ToString("N"));

    public A2LAddressUpdaterTests()
    {
        Directory.CreateDirectory(dir);
        var types = new[] { "Struct:Auto:0", "Bool:OneByte:8", "UInt:FourBytes:32", "UInt8:OneByte:8", "UInt16:TwoBytes:16", "UInt32:FourBytes:32",
            "UInt64:EightBytes:64", "Int:FourBytes:32", "Int8:OneByte:8", "Int16:TwoBytes:16", "Int32:FourBytes:32", "Int64:EightBytes:64",
            "Float32:FourBytes:32", "Float64:EightBytes:64", "Pointer:FourBytes:32" }.Select(t => t.Split(':'));
        File.WriteAllText(Path("config.xml"), "<ddObj><ddObj>" + string.Concat(types.Select(t =>
            $"<ddObj name=\"{t[0]}\"><ddProperty Name=\"Alignment\">{t[1]}</ddProperty><ddProperty Name=\"NumberOfBits\">{t[2]}</ddProperty></ddObj>")) + "</ddObj></ddObj>");
        File.WriteAllText(Path("map.mapx"), "<Map><Symbol Name=\"speed\" Address=\"0x1000\"/><Symbol Name=\"params\" Address=\"8192\"/></Map>");
        Directory.CreateDirectory(Path("inc"));
        File.WriteAllText(Path("inc/part.a2l"), "/begin AXIS_PTS ax \"\" 0x0 NO_INPUT_QUANTITY RL 0 CM 8 0 1\n SYMBOL_LINK \"speed +2\" 0\n/end AXIS_PTS\n");
    }

    public void Dispose() => Directory.Delete(dir, true);

    private string Path(string name) => System.IO.Path.Combine(dir, name);

    private int Run(string a2l, params string[] extra)
    {
        File.WriteAllText(Path("in.a2l"), a2l);
        return Program.Main(new[] { "-i", Path("in.a2l"), "-o", Path("out.a2l"), "-c", Path("config.xml"), "-m", Path("map.mapx"), "-I", Path("inc") }.Concat(extra).ToArray());
    }

    [Fact]
    public void Main_UpdatesAddressesFromMapAndLayout()
    {
        var exit = Run("/begin MEASUREMENT speed \"\" UWORD CM 0 0 0 1\n ECU_ADDRESS 0x0\n/end MEASUREMENT\n" +
                       "/begin CHARACTERISTIC lim \"\" VALUE 0x0 RL 0 CM 0 1\n SYMBOL_LINK \"params uint8 struct{uint16 float64[0]}[0] +1\" 0\n/end CHARACTERISTIC\n" +
                       "/include \"part.a2l\"\n");

        var output = File.ReadAllText(Path("out.a2l"));
        Assert.Equal(0, exit);
        Assert.Contains("ECU_ADDRESS 0x1000", output);
        Assert.Contains("VALUE 0x2011 RL", output); // struct after uint8 aligned to 8, float64 at 8 in it, plus 1
        Assert.Contains("ax \"\" 0x1002 NO_INPUT_QUANTITY", output);
    }

    [Theory]
    [InlineData("unknown", 3)]
    [InlineData("speed double", 3)]
    public void Main_AddressNotResolvable_ReturnsAddressError(string expression, int expectedExit)
    {
        var exit = Run($"/begin MEASUREMENT m \"\" UWORD CM 0 0 0 1\n ECU_ADDRESS 0x10\n SYMBOL_LINK \"{expression}\" 0\n/end MEASUREMENT\n");

        Assert.Equal(expectedExit, exit);
        Assert.Contains("ECU_ADDRESS 0x10\n", File.ReadAllText(Path("out.a2l")));
    }

    [Fact]
    public void Main_KeepExistingAddresses_LeavesNonZeroAddress()
    {
        var exit = Run("/begin MEASUREMENT speed \"\" UWORD CM 0 0 0 1\n ECU_ADDRESS 0x20\n/end MEASUREMENT\n" +
                       "/begin MEASUREMENT speed \"\" UWORD CM 0 0 0 1\n ECU_ADDRESS 0\n/end MEASUREMENT\n", "--keep-existing-addresses");

        var output = File.ReadAllText(Path("out.a2l"));
        Assert.Equal(0, exit);
        Assert.Contains("ECU_ADDRESS 0x20\n", output);
        Assert.Contains("ECU_ADDRESS 0x1000\n", output);
    }

    [Fact]
    public void Main_MissingOption_ReturnsParametersInvalid()
    {
        Assert.Equal(1, Program.Main(new[] { "-i", Path("map.mapx"), "-o", Path("out.a2l") }));
    }
}

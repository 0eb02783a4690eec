using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.AddressOffsetCalculator;
using Xunit;

public class AddressOffsetCalculatorTests
{
    private static readonly Dictionary<string, (string Alignment, int Bits)> Natural = new Dictionary<string, (string, int)>
    {
        ["Struct"] = ("Auto", 0), ["Bool"] = ("OneByte", 8), ["UInt"] = ("FourBytes", 32), ["UInt8"] = ("OneByte", 8),
        ["UInt16"] = ("TwoBytes", 16), ["UInt32"] = ("FourBytes", 32), ["UInt64"] = ("EightBytes", 64), ["Int"] = ("FourBytes", 32),
        ["Int8"] = ("OneByte", 8), ["Int16"] = ("TwoBytes", 16), ["Int32"] = ("FourBytes", 32), ["Int64"] = ("EightBytes", 64),
        ["Float32"] = ("FourBytes", 32), ["Float64"] = ("EightBytes", 64), ["Pointer"] = ("FourBytes", 32),
    };

    private static string WriteConfig(Dictionary<string, (string Alignment, int Bits)> types)
    {
        string objs = string.Concat(types.Select(t =>
            $"<ddObj name=\"{t.Key}\"><ddProperty Name=\"Alignment\">{t.Value.Alignment}</ddProperty><ddProperty Name=\"NumberOfBits\">{t.Value.Bits}</ddProperty></ddObj>"));
        string path = Path.GetTempFileName();
        File.WriteAllText(path, $"<ddRoot><ddObj name=\"Pool\"><ddObj name=\"Types\">{objs}</ddObj></ddObj></ddRoot>");
        return path;
    }

    private static Element Struct(params Element[] children)
    {
        var s = new Element(DataType.Struct);
        foreach (var c in children) s.AddChild(c);
        return s;
    }

    [Fact]
    public void CalculateOffsets_LaysOutStructWithPaddingFromConfiguration()
    {
        var calc = new AddressOffsetCalculator(WriteConfig(Natural));
        Element a = new Element(DataType.UInt8), b = new Element(DataType.UInt32), c = new StringElement(3), d = new Element(DataType.UInt16, 2);
        Element root = Struct(a, b, c, d);

        calc.CalculateOffsets(root);

        Assert.Equal(new uint[] { 0, 4, 8, 12 }, new[] { a.Offset, b.Offset, c.Offset, d.Offset });
        Assert.Equal(new uint[] { 1, 4, 3, 2 }, new[] { a.Size, b.Size, c.Size, d.Size });
        Assert.Equal(16u, root.Size);
    }

    [Fact]
    public void GetSelectedOffset_FollowsSelectedArrayEntryAndChild()
    {
        var calc = new AddressOffsetCalculator(WriteConfig(Natural));
        var inner = Struct(new Element(DataType.UInt8), new Element(DataType.UInt16, 3, selectedOffset: 2));
        var root = new Element(DataType.Struct, 4, selectedOffset: 1);
        root.AddChild(new Element(DataType.UInt32));
        root.AddChild(inner);
        inner.SelectedOffset = 0;

        // entry size 12 (UInt32 + UInt8 + pad + 3 x UInt16), entry 1, inner at 4, UInt16 array at 6, index 2
        Assert.Equal(12u + 6u + 2u * 2u, calc.GetSelectedOffset(root));
        Assert.Equal(0u, calc.GetSelectedOffset(Struct(new Element(DataType.UInt8))));
    }

    [Fact]
    public void FixedStructAlignment_CapsChildAlignment()
    {
        var types = new Dictionary<string, (string, int)>(Natural) { ["Struct"] = ("FourBytes", 0) };
        var calc = new AddressOffsetCalculator(WriteConfig(types));
        Element a = new Element(DataType.UInt8), b = new Element(DataType.UInt64);

        calc.CalculateOffsets(Struct(a, b));

        Assert.Equal(4u, b.Offset);
    }

    [Fact]
    public void AutoAlignedBasicType_StaysUnalignedAfterItsSiblings()
    {
        var types = new Dictionary<string, (string, int)>(Natural) { ["UInt16"] = ("Auto", 16) };
        var calc = new AddressOffsetCalculator(WriteConfig(types));
        Element a = new Element(DataType.UInt8), b = new Element(DataType.UInt16);

        calc.CalculateOffsets(Struct(a, b));

        Assert.Equal(1u, b.Offset);
    }

    [Fact]
    public void InvalidConfigurationOrTree_IsRejected()
    {
        var missing = new Dictionary<string, (string, int)>(Natural);
        missing.Remove("Pointer");
        var oddBits = new Dictionary<string, (string, int)>(Natural) { ["UInt16"] = ("TwoBytes", 12) };
        var badAlignment = new Dictionary<string, (string, int)>(Natural) { ["UInt16"] = ("SixBytes", 16) };

        Assert.Throws<AddressOffsetCalculatorException>(() => new AddressOffsetCalculator(WriteConfig(missing)));
        Assert.Throws<AddressOffsetCalculatorException>(() => new AddressOffsetCalculator(WriteConfig(oddBits)));
        Assert.Throws<AddressOffsetCalculatorException>(() => new AddressOffsetCalculator(WriteConfig(badAlignment)));
        Assert.Throws<FileNotFoundException>(() => new AddressOffsetCalculator("/nonexistent/port.xml"));
        var calc = new AddressOffsetCalculator(WriteConfig(Natural));
        Assert.Throws<AddressOffsetCalculatorException>(() => calc.CalculateOffsets(new Element(DataType.Struct)));
        Assert.Throws<AddressOffsetCalculatorException>(() => new Element(DataType.UInt8).AddChild(new Element(DataType.UInt8)));
    }
}

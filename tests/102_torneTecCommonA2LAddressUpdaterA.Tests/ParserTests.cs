using torneTec.Common.A2LAddressUpdater.AddressExpressionParser;
using torneTec.Common.AddressOffsetCalculator;
using Xunit;

public class ParserTests
{
    [Fact]
    public void Parse_AddressExpression_GivesSymbolLayoutAndOffset()
    {
        Parser.Parse("mySymbol uint8 struct{float32(3) int16}(2)[1] +0x10", out var symbol, out var element, out var offset);

        Assert.Equal("mySymbol", symbol);
        Assert.Equal(0x10u, offset);
        Assert.Equal(DataType.Struct, element.DataType);
        Assert.Equal(2, element.Children.Count);
        Assert.Equal(DataType.UInt8, element.Children[0].DataType);
        var inner = element.Children[1];
        Assert.Equal(2u, inner.ArraySize);
        Assert.Equal(1, inner.SelectedOffset);
        Assert.Equal(DataType.Float32, inner.Children[0].DataType);
        Assert.Equal(3u, inner.Children[0].ArraySize);
        Assert.Equal(DataType.Int16, inner.Children[1].DataType);
    }

    [Theory]
    [InlineData("sym", null, 0u)]
    [InlineData("sym +24", null, 24u)]
    [InlineData("sym BOOL[2]", DataType.Bool, 0u)]
    public void Parse_OptionalParts_KeepDefaults(string formula, DataType? firstType, uint expectedOffset)
    {
        Parser.Parse(formula, out var symbol, out var element, out var offset);

        Assert.Equal("sym", symbol);
        Assert.Equal(expectedOffset, offset);
        Assert.Equal(firstType, element?.Children[0].DataType);
    }

    [Theory]
    [InlineData("", 0)]
    [InlineData("sym double", 4)]
    [InlineData("sym struct uint8}", 10)]
    [InlineData("sym struct{uint8", 17)]
    [InlineData("sym uint8}", 9)]
    [InlineData("sym +4 ", 6)]
    [InlineData("sym (2)", 4)]
    public void Parse_InvalidExpression_ThrowsWithPosition(string formula, int position)
    {
        var exception = Assert.Throws<ParserException>(() => Parser.Parse(formula, out _, out _, out _));

        Assert.Equal(position, exception.ErrorIndexInFormula);
    }
}

using System.Drawing;
using System.Globalization;
using System.Linq;
using torneTec.Visualization;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Layouter;
using Xunit;

public class VisualizationContractTests
{
    [Fact]
    public void LayouterCommands_DiagnosticCommandsMapToDistinctCommandIndices()
    {
        var mapping = InstrumentCommands.DiagnosticInstrumentsMapping;
        Assert.Equal(37050u, mapping[InstrumentCommands.DiagnosticInstrumentsMoveSplitterDownorright]);
        Assert.Equal(mapping.Count, mapping.Values.Distinct().Count());
        Assert.All(mapping.Keys, k => Assert.StartsWith("Visualization.", k));
    }

    [Theory]
    [InlineData(0.1 + 0.2, "0.3")]
    [InlineData(1.0 / 3.0, "0.333333333333333")]
    public void Helpers_ToStringOverrideShowsDoublesWith15Digits(double value, string expected)
    {
        Assert.Equal(expected, ((object)value).ToStringOverride());
        Assert.Equal(expected.Replace('.', ','), value.ToStringOverride(new CultureInfo("de-DE")));
        Assert.Equal("42", ((object)42).ToStringOverride());
    }

    [Fact]
    public void DragDataAlignment_BlockLaysOutTenItemsInRowsOfThree()
    {
        var calculator = new DragDataAlignmentCalculator();
        calculator.Calculate(new Rectangle(0, 0, 10, 5), 10, DragDataAlignmentType.Block);

        Assert.Equal(10, calculator.Items.Count);
        Assert.Equal(new Rectangle(20, 5, 10, 5), calculator.Items[5]);
        Assert.Equal(new Rectangle(0, 15, 10, 5), calculator.Items[9]);
    }
}

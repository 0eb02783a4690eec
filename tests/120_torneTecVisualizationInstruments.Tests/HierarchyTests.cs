using System.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using torneTec.Visualization.Navigator;
using Xunit;

// The Hierarchy Array shows an array as a header row whose element rows it lays out below it while expanded.
public class HierarchyTests
{
    private static (HierarchyArrayInstrument, ITab, IHeaderRow, IRow) MakeArray()
    {
        var instrument = new HierarchyArrayInstrument();
        ITab tab = instrument.Tabs.Add();
        IHeaderRow array = tab.Rows.AddHeaderRow("arr");
        for (int i = 0; i < 3; i++)
        {
            array.Rows.AddRow("arr[" + i + "]").Cells.Add(HierarchyArrayCellTypeConstants.NumericInput);
        }
        IRow after = tab.Rows.AddRow("after");
        return (instrument, tab, array, after);
    }

    [Fact]
    public void ExpandingTheArrayRow_LaysOutItsElementsBelowItAndMovesTheNextRowDown()
    {
        var (_, tab, array, after) = MakeArray();
        array.Expanded = false;
        int collapsedTop = after.Top;
        Assert.Equal(((IRow)array).Top + ((IRow)array).Height, collapsedTop);

        array.Expanded = true;

        IRow first = array.Rows[0];
        Assert.Equal(((IRow)array).Top + ((IRow)array).Height, first.Top);
        Assert.Equal(collapsedTop + array.Rows.Cast<IRow>().Sum(r => r.Height), after.Top);
    }

    [Fact]
    public void EditingAnArrayElement_WritesTheValueThroughThatElementsVariableManagerOnly()
    {
        var (_, _, array, _) = MakeArray();
        array.Expanded = true;
        var edited = (IVariableCell)array.Rows[1].Cells[0];
        var other = (IVariableCell)array.Rows[0].Cells[0];
        var written = new System.Collections.Generic.List<double>();
        edited.VariableManager.ValueWritten += (source, converted) => written.Add(converted);
        other.VariableManager.ValueWritten += (source, converted) => written.Add(-1);

        ((torneTec.Visualization.Automation.Internal.ISupportsValueAsObjectInternal)edited).Value = 4.5;

        Assert.Equal(new[] { 4.5 }, written);
        Assert.Equal(4.5, edited.VariableManager.Value);
    }

    [Fact]
    public void ChangeCellNavigatorMenu_OffersItsCellTypesButTheElementsOwn_AndChangesTheCell()
    {
        var (_, _, array, _) = MakeArray();
        ICell cell = array.Rows[0].Cells[0];

        var changeTo = cell.NavigatorInfo.Commands.OfType<ChangeCellCommand>().Single();

        // The submenu's types in its order; three of them (Nothing, EditControl, Dialpot) no cell of this version is:
        // no name, still enabled.
        Assert.Equal(new[] { "", "Label", "Numeric input", "", "Display", "Slider", "Display range as bar", "LED",
                "Toggle button", "Check button", "Push button", "Selection box", "" },
            changeTo.Commands.Select(c => c.DisplayName).ToArray());
        Assert.Equal(new[] { "Numeric input" }, changeTo.Commands.Where(c => !c.Enabled).Select(c => c.DisplayName).ToArray());

        var context = new NavigatorCommandContext(new[] { cell.NavigatorInfo });
        changeTo.Commands[0].Executed(context);
        Assert.Same(cell, array.Rows[0].Cells[0]);
        changeTo.Commands[4].Executed(context);
        Assert.IsAssignableFrom<IDisplayCell>(array.Rows[0].Cells[0]);
    }

    [Fact]
    public void HitTest_OnTheDrawnBorderHitsTheInstrument_OutsideHitsNothing()
    {
        var instrument = new HierarchyArrayInstrument { Position = new System.Drawing.Rectangle(10, 10, 200, 100) };
        instrument.InstrumentBorder.Enabled = true;
        instrument.InstrumentBorder.Width = 4;

        Assert.Equal(torneTec.Visualization.Layouter.InstrRegionType.Instrument, instrument.QueryHitPointEx(new System.Drawing.Point(12, 50)));
        Assert.Equal(torneTec.Visualization.Layouter.InstrRegionType.NoHit, instrument.QueryHitPointEx(new System.Drawing.Point(5, 50)));
    }
}

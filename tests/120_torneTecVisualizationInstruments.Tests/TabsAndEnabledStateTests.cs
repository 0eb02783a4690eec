using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray;
using Xunit;

// The Hierarchy Array keeps one tab active among its tabs, and counts as enabled while any variable cell of any tab can be
// used.
public class TabsAndEnabledStateTests
{
    [Fact]
    public void RemovingATabBeforeTheActiveLastTab_KeepsThatTabActive()
    {
        var instrument = new HierarchyArrayInstrument();
        ITab first = instrument.Tabs.Add();
        ITab second = instrument.Tabs.Add();
        ITab third = instrument.Tabs.Add();
        Assert.Same(third, instrument.Tabs.ActiveTab);

        Assert.True(instrument.Tabs.Remove(first));

        Assert.Same(third, instrument.Tabs.ActiveTab);
        Assert.Equal(new[] { second, third }, new[] { instrument.Tabs[0], instrument.Tabs[1] });
    }

    private static IVariableCell AddNumericInput(IRow row, bool enabled)
    {
        var cell = (IVariableCell)row.Cells.Add(HierarchyArrayCellTypeConstants.NumericInput);
        cell.VariableManager.Enabled = enabled;
        return cell;
    }

    [Fact]
    public void TheInstrumentIsEnabled_WhenALaterTabOrALaterRowHasAnEnabledVariableCell()
    {
        var instrument = new HierarchyArrayInstrument();
        ITab first = instrument.Tabs.Add();
        IHeaderRow array = first.Rows.AddHeaderRow("arr");
        AddNumericInput(array.Rows.AddRow("arr[0]"), false);
        IVariableCell afterArray = AddNumericInput(first.Rows.AddRow("after"), false);
        IVariableCell onSecondTab = AddNumericInput(instrument.Tabs.Add().Rows.AddRow("other"), false);
        Assert.False(instrument.Enabled);

        onSecondTab.VariableManager.Enabled = true;
        Assert.True(instrument.Enabled);

        onSecondTab.VariableManager.Enabled = false;
        afterArray.VariableManager.Enabled = true;
        Assert.True(instrument.Enabled);
    }
}

using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray;
using Xunit;

// A layout keeps its Hierarchy Array by binary serialization (the instrument's GetObjectData and serialization constructor):
// the instrument the layouter creates from it on load has the saved tabs, header rows, element rows and cells.
public class LayoutPersistenceTests
{
    // The layout's binary serialization: the instrument saved and loaded, then created completely as the layouter does.
    private static HierarchyArrayInstrument SaveAndLoad(HierarchyArrayInstrument saved)
    {
        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        new BinaryFormatter().Serialize(stream, saved);
        stream.Position = 0;
        var loaded = (HierarchyArrayInstrument)new BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011
        loaded.FinishCreating();
        return loaded;
    }

    [Fact]
    public void ALoadedInstrument_HasTheSavedHeaderRowItsElementsAndCells()
    {
        var saved = new HierarchyArrayInstrument { Name = "Arrays" };
        saved.FinishCreating();   // an instrument of a layout is created completely before it is saved
        IHeaderRow array = saved.Tabs.Add().Rows.AddHeaderRow("arr");
        array.Rows.AddRow("arr[0]").Cells.Add(HierarchyArrayCellTypeConstants.Display);
        array.Rows.AddRow("arr[1]").Cells.Add(HierarchyArrayCellTypeConstants.NumericInput);

        HierarchyArrayInstrument loaded = SaveAndLoad(saved);

        Assert.Equal("Arrays", loaded.Name);
        var header = Assert.IsAssignableFrom<IHeaderRow>(Assert.Single(loaded.Tabs.ActiveTab.Rows));
        Assert.Equal(2, header.Rows.Count);
        Assert.IsAssignableFrom<IDisplayCell>(header.Rows[0].Cells[0]);
        Assert.IsAssignableFrom<INumericInputCell>(header.Rows[1].Cells[0]);
    }
    [Fact]
    public void ALoadedInstrument_KeepsTheBlinkingOfItsLedCells()
    {
        var saved = new HierarchyArrayInstrument { Name = "Leds" };
        saved.FinishCreating();
        var led = (ILedCell)saved.Tabs.Add().Rows.AddRow("lamp").Cells.Add(HierarchyArrayCellTypeConstants.Led);
        var state = (LedState)led.LedStates.Add();
        state.BlinkingEnabled = true;
        state.BlinkingInterval = 250;
        ((LedDefaultState)led.DefaultState).BlinkingColor = System.Drawing.Color.Red;

        HierarchyArrayInstrument loaded = SaveAndLoad(saved);

        var loadedLed = Assert.IsAssignableFrom<ILedCell>(loaded.Tabs.ActiveTab.Rows[0].Cells[0]);
        var loadedState = (LedState)loadedLed.LedStates[0];
        Assert.True(loadedState.BlinkingEnabled);
        Assert.Equal(250, loadedState.BlinkingInterval);
        Assert.Equal(System.Drawing.Color.Red.ToArgb(), ((LedDefaultState)loadedLed.DefaultState).BlinkingColor.ToArgb());
    }

    [Fact]
    public void AScriptAddingACellOfATypeNoCellIs_GetsNoCell()
    {
        var instrument = new HierarchyArrayInstrument();
        instrument.FinishCreating();
        ICellCollection cells = instrument.Tabs.Add().Rows.AddRow("r").Cells;
        var script = (torneTec.Visualization.Automation.IViHierarchyArrayCells)cells;

        Assert.Null(script.Add(HierarchyArrayCellTypeConstants.vaHierarchyArrayCellTypeDialpot));
        Assert.NotNull(script.Add(HierarchyArrayCellTypeConstants.Led));
        Assert.Equal(1, cells.Count);
    }
}

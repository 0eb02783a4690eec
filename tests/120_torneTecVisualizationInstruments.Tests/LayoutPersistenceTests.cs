using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray;
using Xunit;

// A layout keeps its Hierarchy Array by binary serialization (the instrument's GetObjectData and serialization constructor):
// the instrument the layouter creates from it on load has the saved tabs, header rows, element rows and cells.
public class LayoutPersistenceTests
{
    [Fact]
    public void ALoadedInstrument_HasTheSavedHeaderRowItsElementsAndCells()
    {
        var saved = new HierarchyArrayInstrument { Name = "Arrays" };
        saved.FinishCreating();   // an instrument of a layout is created completely before it is saved
        IHeaderRow array = saved.Tabs.Add().Rows.AddHeaderRow("arr");
        array.Rows.AddRow("arr[0]").Cells.Add(HierarchyArrayCellTypeConstants.Display);
        array.Rows.AddRow("arr[1]").Cells.Add(HierarchyArrayCellTypeConstants.NumericInput);

        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        new BinaryFormatter().Serialize(stream, saved);
        stream.Position = 0;
        var loaded = (HierarchyArrayInstrument)new BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011
        loaded.FinishCreating();

        Assert.Equal("Arrays", loaded.Name);
        var header = Assert.IsAssignableFrom<IHeaderRow>(Assert.Single(loaded.Tabs.ActiveTab.Rows));
        Assert.Equal(2, header.Rows.Count);
        Assert.IsAssignableFrom<IDisplayCell>(header.Rows[0].Cells[0]);
        Assert.IsAssignableFrom<INumericInputCell>(header.Rows[1].Cells[0]);
    }
}

using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray;
using Xunit;

// A row keeps one cell per column of its tab: removing a column removes that column's cell from every row, also in an
// instrument loaded from a layout.
public class RowColumnTests
{
    [Fact]
    public void RemovingAColumnOfALoadedInstrument_RemovesOnlyThatColumnsCellFromEachRow()
    {
        var saved = new HierarchyArrayInstrument { Name = "Rows" };
        saved.FinishCreating();
        ITab tab = saved.Tabs.Add();
        foreach (string name in new[] { "a", "b" })
        {
            ICellCollection cells = tab.Rows.AddRow(name).Cells;
            cells.Add(HierarchyArrayCellTypeConstants.Display);
            cells.Add(HierarchyArrayCellTypeConstants.NumericInput);
            cells.Add(HierarchyArrayCellTypeConstants.Display);
        }

        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        new BinaryFormatter().Serialize(stream, saved);
        stream.Position = 0;
        var loaded = (HierarchyArrayInstrument)new BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011
        loaded.FinishCreating();
        ITab loadedTab = loaded.Tabs.ActiveTab;

        loadedTab.Columns.RemoveAt(0);

        Assert.Equal(2, loadedTab.Columns.Count);
        Assert.All(loadedTab.Rows.Cast<IRow>(), row =>
        {
            Assert.Equal(2, row.Cells.Count);
            Assert.IsAssignableFrom<INumericInputCell>(row.Cells[0]);
        });
    }
}

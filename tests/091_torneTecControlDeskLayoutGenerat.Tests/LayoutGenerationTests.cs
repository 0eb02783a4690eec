using System.Globalization;
using System.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Model;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Properties;
using Xunit;

public class LayoutGenerationTests
{
    [Fact]
    public void DescribeGeneratedLayout_GeneratorSeesTabsRowsAndTypedCellsWithTheirDefaults()
    {
        var pushButton = new PushButtonCell { Path = "Platform()://Model Root/Gain", ColumnSpan = 2 };
        var row = new Row { Cells = { new TextCell { Label = "Gain" }, pushButton } };
        IInstrument instrument = new Instrument { Name = "Generated", Tabs = { new Tab { Name = "Main", Rows = { new HeaderRow(), row } } } };

        ITab tab = instrument.Tabs.Single();
        Assert.Equal(TabPosition.Top, tab.Position);
        Assert.IsAssignableFrom<IHeaderRow>(tab.Rows[0]);
        ICell cell = tab.Rows[1].Cells.OfType<IPushButtonCell>().Single();
        Assert.Equal("Platform()://Model Root/Gain", cell.Path);
        Assert.Equal(2, cell.ColumnSpan);
        Assert.Equal(1, tab.Rows[1].Cells[0].ColumnSpan);
        Assert.Equal(new[] { 400, 600, 23 }, new[] { instrument.Width, instrument.Height, row.Height });
    }

    [Fact]
    public void Resources_ResourceSetOfTheAssemblyIsFound()
    {
        Assert.NotNull(LayoutGenerationResources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
    }
}

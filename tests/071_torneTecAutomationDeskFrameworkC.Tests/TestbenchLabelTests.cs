using System.Globalization;
using System.Runtime.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using Xunit;

public class TestbenchLabelTests
{
    [Fact]
    public void CopiedMapRow_KeepsItsFractionalRangesUnderACommaDecimalCulture()
    {
        CultureInfo previous = CultureInfo.CurrentCulture;
        var comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        comma.NumberFormat.NumberDecimalSeparator = ",";
        comma.NumberFormat.NumberGroupSeparator = ".";
        CultureInfo.CurrentCulture = comma;
        try
        {
            var row = new TestbenchLabel { Id = "Map", TypeString = "FloatMatrixValue", Min = "0,5", Max = "1,25", XAxisMin = "-2,5", YAxisMax = "7,75" };
            var info = new SerializationInfo(typeof(TestbenchLabel), new FormatterConverter());
            row.GetObjectData(info, default);

            var copy = new TestbenchLabel(info, default);

            Assert.Equal(("0.5", "1.25", "-2.5", "7.75"), (copy.Min, copy.Max, copy.XAxisMin, copy.YAxisMax));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }
}

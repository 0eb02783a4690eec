using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class ChartLayoutTests
    {
        [Fact]
        public void MatrixColumnInsertedAtTheEnd_TakesItsSettingsAndPlacesItsElement()
        {
            using (var chart = new ChartFixture())
            {
                var matrix = new MatrixContainerElement(chart.Container, new Rectangle(0, 0, 300, 100)) { Margin = 2 };
                matrix.RowCount = 1;
                matrix.ColumnCount = 1;
                matrix.SetRowProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 20, "Row"));
                matrix.SetColumnProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 50, "First"));
                var first = new BaseElement(matrix);
                matrix.AddCell(first, 0, 0);

                matrix.AddColumnAt(1);
                matrix.SetColumnProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 30, "Second"));
                var second = new BaseElement(matrix);
                matrix.AddCell(second, 0, 1);

                Assert.Equal(50, first.Position.Width);
                Assert.Equal(first.Position.Right + 2, second.Position.Left);
                Assert.Equal(30, second.Position.Width);
                Assert.Same(second, matrix.GetItem("Row", "Second"));
            }
        }

        [Fact]
        public void MatrixContainerSkipsAnElementThatIsNotPositioned_AndLaysOutTheOthers()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                var matrix = new MatrixContainer(chart.Container, new Rectangle(0, 0, 200, 100));
                var first = new BaseElement(matrix, new Rectangle(0, 0, 1, 1));
                var fixedOne = new BaseElement(matrix, new Rectangle(0, 0, 7, 7)) { AllowContainerPositioning = false };
                var third = new BaseElement(matrix, new Rectangle(0, 0, 1, 1));
                var fourth = new BaseElement(matrix, new Rectangle(0, 0, 1, 1));
                chart.Container.Unlock(true);

                // Four elements give two rows of two columns: the three positioned ones fill the first three cells.
                Assert.Equal(new Size(100, 50), first.Position.Size);
                Assert.Equal(new Rectangle(100, 0, 100, 50), third.Position);
                Assert.Equal(new Rectangle(0, 50, 100, 50), fourth.Position);
                Assert.Equal(new Size(7, 7), fixedOne.Position.Size);
            }
        }

        [Fact]
        public void IconTextElementWithSeveralLines_NeedsTheHeightOfAllItsLines()
        {
            using (var chart = new ChartFixture())
            {
                // The element's default text has three lines.
                chart.Container.Lock();
                var element = new IconTextElement(chart.Container, new Rectangle(10, 10, 150, 20));
                chart.Container.Unlock(true);

                int lineHeight = element.Font.Height;
                Assert.True(element.NeededSize.Height > 2 * lineHeight, $"needed {element.NeededSize.Height}, line {lineHeight}");
            }
        }
    }
}

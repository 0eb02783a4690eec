using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class ChartPartsTests
    {
        private static IEnumerable<IVisualElement> Elements(VisualElements elements) => elements
            .SelectMany(e => e is ContainerElement c ? Elements(c.VisualElements).Prepend(e) : new[] { e });

        [Fact]
        public void SignalsViewOfAPlot_HoldsCopiesAndRemovesOnlyItsSignals()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                VisualElements elements = chart.Plot.Container.VisualElements;
                int others = elements.Count - 1;
                Assert.True(others > 0);

                Assert.Equal(new IVisualElement[] { chart.Signal }, new List<IVisualElement>(elements.Signals));
                Assert.Equal(-1, elements.Signals.IndexOf(chart.Plot.XAxis));
                Assert.False(elements.Signals.Contains(chart.Plot.XAxis));

                elements.Signals.RemoveAt(0);
                Assert.Equal(others, elements.Count);
                Assert.DoesNotContain(chart.Signal, elements);
            }
        }

        [Fact]
        public void FrequencyDiagramShowsTheFundamentalOfTheDataJustAnalysed()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                List<IVisualElement> before = Elements(chart.Container.VisualElements).ToList();
                chart.Container.Lock();
                FrequencyDiagram diagram = new FrequencyDiagram(chart.Container) { OriginalSampligRateA = 1 / 1024.0 };   // the sample period in seconds
                chart.Container.Unlock();
                TextElement info = Elements(chart.Container.VisualElements).Except(before).OfType<TextElement>().Single();
                // 1024 samples of a 50 Hz sine: 50 cycles in one second.
                double[] samples = Enumerable.Range(0, 1024).Select(i => Math.Sin(2 * Math.PI * 50 * i / 1024.0)).ToArray();

                diagram.AnalyseDataA(samples, 0);

                Assert.Equal("50\n50", info.Text);
            }
        }

        [Fact]
        public void RowsInsertedAndRemovedInAMatrix_KeepTheirOwnHeights()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                chart.Container.Lock();
                MatrixContainerElement matrix = new MatrixContainerElement(chart.Container, new Rectangle(0, 0, 200, 200)) { ColumnCount = 1, RowCount = 2 };
                matrix.SetColumnProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 100, "Column"));
                matrix.SetRowProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 20, "Spacer"));
                matrix.SetRowProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 40, "Values"));
                BaseElement values = new BaseElement(matrix);
                matrix.AddCell(values, 1, 0);
                chart.Container.Unlock();

                matrix.AddRowAt(0);
                matrix.SetRowProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 10, "Header"));
                BaseElement header = new BaseElement(matrix);
                matrix.AddCell(header, 0, 0);

                Assert.Equal(new[] { 10, 40 }, new[] { header, values }.Select(e => e.Position.Height));

                matrix.RemoveRowAt(1);

                Assert.Equal(new[] { 10, 40 }, new[] { header, values }.Select(e => e.Position.Height));
                Assert.Equal(header.Position.Bottom + matrix.Margin, values.Position.Top);
            }
        }

        [Fact]
        public void CellsAddedToALaidOutMatrix_AreLaidOutAndSurviveTheRemovalOfTheirNeighboursRow()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                chart.Container.Lock();
                MatrixContainerElement matrix = new MatrixContainerElement(chart.Container, new Rectangle(0, 0, 200, 200)) { ColumnCount = 1, RowCount = 2 };
                matrix.SetColumnProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 100, "Column"));
                matrix.SetRowProperties(0, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 20, "First"));
                matrix.SetRowProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 40, "Second"));
                matrix.AddCell(new BaseElement(matrix), 0, 0);
                chart.Container.Unlock();
                Assert.Equal(new Size(100 + 2 * matrix.Margin, 60 + 3 * matrix.Margin), matrix.NeededSize);

                BaseElement second = new BaseElement(matrix);
                matrix.AddCell(second, 1, 0);
                Assert.Equal(new Rectangle(matrix.Margin, 2 * matrix.Margin + 20, 100, 40), second.Position);

                matrix.RemoveRowAt(0);
                Assert.Equal(new Rectangle(matrix.Margin, matrix.Margin, 100, 40), second.Position);
            }
        }

        [Fact]
        public void LabelsFollowTheDecimalPlacesResetByTheExponentialMode()
        {
            LabelFormatter formatter = new LabelFormatter { ExponentialModeEnabled = true };

            Assert.Equal(0, formatter.NumberOfDecimalPlaces);
            Assert.Equal(formatter.ToString(1.25, 0), formatter.ToString(1.25));
        }
    }
}

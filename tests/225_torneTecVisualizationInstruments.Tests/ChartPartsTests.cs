using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class ChartPartsTests
    {
        private static ChartBookmark Bookmark(ChartBookmarkManager manager, double position) =>
            new ChartBookmark(manager, position) { Color = Color.Red, Symbol = BookmarkSymbol.Triangle };

        [Fact]
        public void BookmarksNearerThanASymbolShareOneGroupSymbol_OthersGetTheirOwn()
        {
            using (var chart = new ChartFixture())
            {
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 100;
                chart.Draw();
                // As 175's BookmarkManager: the manager on the chart's layer, over its x axis.
                var manager = new ChartBookmarkManager(chart.Plot.Container, chart.Plot.XAxis);
                ChartBookmark first = Bookmark(manager, 10), near = Bookmark(manager, 10.5), far = Bookmark(manager, 80);
                near.Color = Color.Blue;
                manager.Bookmarks.AddRange(new[] { first, near, far });

                manager.UpdateVisibleBookmarks();

                Assert.NotNull(first.AxisElement);
                Assert.Equal(BookmarkStyle.MultiTriangle, first.ImageDescription.Style);
                Assert.Equal(BookmarkColorStyle.MultiColor, first.ImageDescription.ColorStyle);
                Assert.Equal(10.25, first.AxisElement.XAxisPosition, 6);
                Assert.Null(near.AxisElement);
                Assert.NotNull(far.AxisElement);
                Assert.Equal(BookmarkStyle.Triangle, far.ImageDescription.Style);
                Assert.Equal(80, far.AxisElement.XAxisPosition, 6);
                Assert.Equal(2, chart.Plot.Container.VisualElements.OfType<BookmarkAxisElement>().Count());
                manager.Dispose();
            }
        }

        [Fact]
        public void QuickPlotLaysOutItsTwoAxesInItsRectangleAroundTheSignal()
        {
            using (var chart = new ChartFixture())
            {
                chart.Feed(new double[] { 0, 1, 2 }, new double[] { 1, 3, 2 });
                chart.Draw();

                Rectangle x = chart.Plot.XAxis.Position, y = chart.Plot.YAxis.Position;
                Assert.Equal(new Rectangle(0, 0, 400, 300), chart.Plot.Container.Position);
                Assert.Equal(0, y.Left);
                Assert.True(y.Width > 0 && x.Height > 0, $"y {y} x {x}");
                Assert.Equal(y.Right, x.Left);
                Assert.Equal(400, x.Right);
                Assert.Equal(300, x.Bottom);
                Assert.Equal(x.Top, y.Bottom);
                Assert.Same(chart.Plot.XAxis, chart.Signal.XAxis);
                Assert.Same(chart.Plot.YAxis, chart.Signal.YAxis);
            }
        }

        [Fact]
        public void SignalStatisticsHoldTheExtremesAndCountOfTheSamplesInView()
        {
            using (var chart = new ChartFixture())
            {
                double[] x = { 0, 0.5, 1, 1.5, 2 };
                double[] y = { 4, -1, 7, 9, -5 };
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 1;

                chart.Feed(x, y);
                chart.Draw();

                // The signal fetches and draws the samples of the x axis' range (0..1): the last two stay out.
                SignalStatistics statistics = chart.Signal.Statistics;
                Assert.Equal(3, statistics.NumberOfDataPoints);
                Assert.Equal(0, statistics.XMin);
                Assert.Equal(1, statistics.XMax);
                Assert.Equal(-1, statistics.YMin);
                Assert.Equal(7, statistics.YMax);
            }
        }

        [Fact]
        public void ManySamplesAreDownsampledToTheAxisPixels_KeepingTheirExtremes()
        {
            using (var chart = new ChartFixture())
            {
                double[] x = Enumerable.Range(0, 20000).Select(i => (double)i).ToArray();
                double[] y = x.Select(v => Math.Sin(v / 50)).ToArray();
                y[12345] = 5;
                chart.Plot.XAxis.MinValue = 0;
                chart.Plot.XAxis.MaxValue = 19999;
                // As the plotter's signals (175's VisualizationDownsampling) and the navigation bar's preview signal turn it on.
                chart.Signal.Downsampling.AutomaticDownsamplingEnabled = true;
                chart.Signal.Downsampling.Enabled = true;

                chart.Feed(x, y);
                chart.Draw();

                long pixels = (long)chart.Plot.XAxis.GetScaleLength();
                Assert.True(chart.Signal.DownsamplingNecessary);
                Assert.InRange(chart.Signal.Statistics.NumberOfDataPoints, 2, 4 * pixels);
                Assert.Equal(5, chart.Signal.Statistics.YMax, 6);
                Assert.Equal(-1, chart.Signal.Statistics.YMin, 3);
            }
        }

        [Fact]
        public void StackFittedInsideItsContainer_SharesTheLeftoverPixelsAndFillsTheHeight()
        {
            using (var chart = new ChartFixture())
            {
                chart.Container.Lock();
                var stack = new VerticalStackedContainer(chart.Container, new Rectangle(0, 0, 100, 100)) { Margin = 2 };
                BaseElement[] cells = { new BaseElement(stack), new BaseElement(stack), new BaseElement(stack) };
                chart.Container.Unlock();
                stack.Position = new Rectangle(0, 0, 100, 100);     // again, after the chart's layout has placed it

                // 100 - 4 margins = 92 pixels for three cells: 31, 31 and 30 with their one-pixel gaps.
                stack.StackedViewMode = StackedViewMode.AllFitInside;

                Assert.Equal(new[] { 30, 30, 29 }, cells.Select(c => c.Position.Height));
                Assert.Equal(stack.Position.Height - stack.Margin - 1, cells[2].Position.Bottom);
            }
        }

        [Fact]
        public void SignalsViewOfAPlot_HoldsCopiesAndRemovesOnlyItsSignals()
        {
            using (var chart = new ChartFixture())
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
        public void WheelOverACursorLineOfLogAxes_ZoomsAroundTheCursorKeepingItOnItsPixel()
        {
            using (var chart = new ChartFixture())
            {
                ChartAxis x = chart.Plot.XAxis, y = chart.Plot.YAxis;
                foreach (ChartAxis axis in new[] { x, y })
                {
                    axis.MinValue = 1;
                    axis.MaxValue = 1000;
                    axis.LogarithmicScale = true;
                }
                chart.Draw();
                var xLine = new XAxisLine(chart.Plot.Container, x, y, 10, 10);
                var yLine = new YAxisLine(chart.Plot.Container, x, y, 10, 10);
                double xPixel = x.AxisPositionToPixelPosition(10), yPixel = y.AxisPositionToPixelPosition(10);

                Assert.True(xLine.OnMouseWheel(Point.Empty, 0.1));
                Assert.True(yLine.OnMouseWheel(Point.Empty, 0.1));

                Assert.InRange(x.MaxValue, 10, 999);
                Assert.InRange(y.MaxValue, 10, 999);
                Assert.Equal(xPixel, x.AxisPositionToPixelPosition(10), 3);
                Assert.Equal(yPixel, y.AxisPositionToPixelPosition(10), 3);
            }
        }

        [Fact]
        public void PackingAWrappedRingRange_KeepsTheExtremesOfEachGroup()
        {
            // A ring whose oldest samples are at 6 and 7 and whose newest run from 0 to 3.
            double[] x = { 0, 1, 2, 3, 4, 5, 6, 7 };
            double[] y = { 5, -5, 1, 2, 0, 0, 9, -9 };

            SignalPacker.CompressWithDownsamplingMinMax(2, ref x, ref y, 6, 3);

            Assert.Equal(new double[] { 9, 9, 5, -9, -5, 1, 2, 2 }, y);
            Assert.Equal(new double[] { 6, 6, 0, 7, 1, 2, 3, 3 }, x);
        }

        [Fact]
        public void AutoSizedTextElement_GrowsAtOnceByItsNewMargin()
        {
            using (var chart = new ChartFixture())
            {
                // As the time cursor's info text: auto sized to its text.
                var text = new TextElement(chart.Container) { AutoSizeEnabled = true, Text = "12.5 s" };
                Size before = text.Position.Size;

                text.Margin = 4;

                Assert.Equal(new Size(before.Width + 8, before.Height + 8), text.Position.Size);
                Assert.Equal(text.NeededSize, text.Position.Size);
            }
        }

        [Fact]
        public void DeletingTheFirstAxisByIndex_TakesItOutOfTheAxesList()
        {
            using (var chart = new ChartFixture())
            {
                var axes = new HorizontalAxes(chart.Container);
                ChartAxis first = axes.AddAxis(chart.Container, false);
                axes.AddAxis(chart.Container, false);
                ChartAxis third = axes.AddAxis(chart.Container, false);

                Assert.Same(first, axes.RemoveAxis(0));
                axes.DeleteAxis(0);

                Assert.Same(third, axes[0]);
            }
        }

        [Fact]
        public void DetachingTheElementsOfOneType_LeavesTheOtherElementsOnTheChart()
        {
            using (var chart = new ChartFixture())
            {
                var text = new TextElement(chart.Container) { Text = "moved" };

                List<IVisualElement> detached = chart.Container.DetachVisualElements(typeof(TextElement));

                Assert.Equal(new IVisualElement[] { text }, detached);
                Assert.DoesNotContain(text, chart.Container.VisualElements);
                Assert.Contains(chart.Plot.Container, chart.Container.VisualElements);
            }
        }

        [Fact]
        public void RefreshingTheUpdateIntervalProfiler_KeepsTheIntervalsSetFromOutside()
        {
            using (var chart = new ChartFixture())
            {
                // Built between Lock and Unlock, as an instrument builds its chart.
                chart.Container.Lock();
                var view = new ProfilerViewUpdateInterval(chart.Container);
                chart.Container.Unlock();
                view.SetRealUpdateTime(12.5, 0.5);

                view.UpdateView();

                Assert.Equal($"{12.5:f1} ms", ((TextElement)view.MatrixContainer.GetItem(1, 2)).Text);
                view.Dispose();
            }
        }
    }
}

/*
 * Measures how much of a fixed window of chart time the chart spends in each instrumented stage,
 * and how often each stage completes, then shows the result in a ProfilerView. Instrumented code
 * calls an Inside* method with true on entry and false on exit. While a window is open, each such
 * pair adds the elapsed ChartContainer.ChartTime to a per-stage total and counts one hit.
 * StartMeasurement zeroes the totals and opens a window; a draw ending past the stop time, or the
 * fallback timer, closes it, records its length, refreshes the view and queues the next window.
 * ProfilerRow and ProfilerView lay the numbers out as caption, bar and value cells in a matrix
 * element, and subclasses choose which rows exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using XGridTypes;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public static class Profiler
    {
        /// <summary>
        /// Wires the tick handler once and leaves the timer off; the timer only starts counting
        /// when StartMeasurement arms it.
        /// </summary>
        static Profiler()
        {
            Timer.Tick += Timer_Tick;
            Timer.Enabled = false;
        }

        /// <summary>
        /// Fallback end of a window, firing 1.5 times ProfilingTime after StartMeasurement; it only
        /// matters when no InsideDraw(false) call reached the stop time first, for example when
        /// nothing is drawn. It does the same work as StopProfiling but queues a restart whenever a
        /// view is attached, without looking at profilingLoopEnabled.
        /// </summary>
        private static void Timer_Tick(object sender, EventArgs e)
        {
            // StopMeasurement clears both the flag and ProfileView, so a tick that arrives after
            // it does nothing.
            if (profilingEnabled == true && ProfileView != null)
            {
                // Disarm the timer so it cannot fire again until the next StartMeasurement sets a
                // fresh interval and re-enables it.
                Timer.Enabled = false;
                profilingEnabled = false;
                // The window length is measured rather than taken from ProfilingTime, so each
                // stage total is later divided by the chart time that actually passed.
                absoluteProfilingTime = ChartContainer.ChartTime - profilingStartTime;

                ProfileView?.UpdateView();
                // BeginInvoke queues the restart on the chart control's thread, so the new window
                // opens after the current message has been handled rather than inside it.
                ProfileView?.ChartContainer.Control.BeginInvoke(new Action(StartMeasurement));
            }
        }

        /// <summary>
        /// Normal end of a window, reached from InsideDraw(false) once a draw finishes at or after
        /// profilingStopTime. It freezes the totals, records the window length, refreshes the view
        /// and, while looping, queues the next window.
        /// </summary>
        private static void StopProfiling()
        {
            Timer.Enabled = false;
            profilingEnabled = false;
            absoluteProfilingTime = ChartContainer.ChartTime - profilingStartTime;

            // UpdateView reads the totals through the public getters; they stay fixed from here
            // because profilingEnabled is now false.
            ProfileView?.UpdateView();
            // profilingLoopEnabled is set by StartMeasurement and only cleared by StopMeasurement,
            // so each window is followed by another until measurement is stopped.
            if (profilingLoopEnabled == true)
            {
                ProfileView?.ChartContainer.Control.BeginInvoke(new Action(StartMeasurement));
            }
        }

        /// <summary>
        /// Ends profiling: with the loop flag off and ProfileView null, neither StopProfiling nor
        /// Timer_Tick queues another window. The totals keep their last values until the next
        /// StartMeasurement.
        /// </summary>
        public static void StopMeasurement()
        {
            profilingEnabled = false;
            profilingLoopEnabled = false;
            ProfileView = null;
            Timer.Enabled = false;
        }

        /// <summary>
        /// Opens a new window: every stage total and hit count returns to zero, the fallback timer
        /// is armed and the stop time is fixed. Results only reach the screen when ProfileView is
        /// set, and this is also the method that StopProfiling and Timer_Tick queue to keep
        /// looping.
        /// </summary>
        public static void StartMeasurement()
        {
            profilingLoopEnabled = true;
            profilingEnabled = true;
            // Stage totals are reset here but absoluteProfilingTime is not, so a view refreshed
            // during this window still divides by the previous window's length.
            absoluteProcessTime = 0.0;
            absoluteSetDataTimeChart = 0.0;
            absoluteDrawTime = 0.0;
            absoluteAlignmentTime = 0.0;
            absoluteGetDataTime = 0.0;
            processHitCount = 0;
            setDataChartHitCount = 0;
            alignmentHitCount = 0;
            drawHitCount = 0;
            getDataHitCount = 0;

            absoluteDrawTimeSignal = 0.0;
            absoluteDrawTimeAxis = 0.0;
            absoluteDrawTimeGrid = 0.0;
            absoluteRenderTimeSignal = 0.0;
            absoluteRenderTimeAxis = 0.0;
            absoluteRenderTimeGrid = 0.0;
            absolutePresentTime = 0.0;
            absoluteAxisCalculationTime = 0.0;
            absoluteDownsamplingTime = 0.0;

            drawHitCountAxis = 0;
            drawHitCountGrid = 0;
            drawHitCountSignal = 0;
            renderHitCountAxis = 0;
            renderHitCountGrid = 0;
            renderHitCountSignal = 0;
            presentHitCount = 0;
            axisCalculationHitCount = 0;
            downsamplingHitCount = 0;

            // The interval is in milliseconds with ProfilingTime read as seconds: 2.0 × 1.5 × 1000
            // = 3000 ms. The extra half lets InsideDraw(false) close the window first whenever
            // draws keep arriving.
            Timer.Interval = (int)(ProfilingTime * 1.5 * 1000);
            Timer.Enabled = true;
            // profilingStopTime is what InsideDraw(false) compares against; for example, a start
            // at 10.0 gives a stop at 12.0.
            profilingStartTime = ChartContainer.ChartTime;
            profilingStopTime = profilingStartTime + ProfilingTime;
        }

        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick through the message loop of the thread that
        /// created it, so Timer_Tick runs there and not on a pool thread.
        /// </summary>
        private static readonly System.Windows.Forms.Timer Timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Length of one window in ChartContainer.ChartTime units; StartMeasurement also reads it
        /// as seconds when it derives the timer interval.
        /// </summary>
        private static readonly double ProfilingTime = 2.0;
        /// <summary>
        /// Gate for every Inside* method: while it is false, entry and exit calls change nothing.
        /// </summary>
        private static bool profilingEnabled;
        /// <summary>
        /// The view refreshed at the end of each window, whose chart control also receives the
        /// queued restart; while it is null, no results are shown and the fallback timer does
        /// nothing.
        /// </summary>
        public static ProfilerView ProfileView { get; set; } = null;

        /// <summary>
        /// Chart time that elapsed in the last closed window; it stays 0.0 until the first window
        /// closes, and views test for that before dividing.
        /// </summary>
        private static double absoluteProfilingTime = 0.0;
        public static double AbsoluteProfilingTime => absoluteProfilingTime;

        public static double AbsoluteDrawTime => absoluteDrawTime;

        public static double AbsoluteProcessTime => absoluteProcessTime;

        public static double AbsoluteSetDataTimeChart => absoluteSetDataTimeChart;

        public static double AbsoluteGetDataTime => absoluteGetDataTime;

        public static double AbsoluteAlignmentTime => absoluteAlignmentTime;

        private static double profilingStartTime;
        private static double profilingStopTime;


        /// <summary>
        /// True from StartMeasurement until StopMeasurement; StopProfiling queues a new window only
        /// while it is set.
        /// </summary>
        private static bool profilingLoopEnabled;

        /// <summary>
        /// Each stage keeps three values: the summed duration, the chart time of the last entry
        /// call, and the number of completed entry/exit pairs.
        /// </summary>
        private static double absoluteProcessTime;
        private static double processStartTime;

        private static int processHitCount;

        private static double absoluteSetDataTimeChart;
        private static double setDataChartStartTime;

        private static int setDataChartHitCount;

        private static double absoluteDrawTime;
        private static double drawStartTime;

        private static int drawHitCount;

        private static double absoluteAlignmentTime;
        private static double aligmentStartTime;

        private static int alignmentHitCount;

        private static double absoluteGetDataTime;
        private static double getDataStartTime;

        private static int getDataHitCount;

#pragma warning disable SA1310
#pragma warning disable SA1311
        /// <summary>
        /// Breakdown of the drawing pipeline, using the same three-value pattern per stage: summed
        /// time, last entry time and completed-pair count.
        /// </summary>
        private static double absoluteDrawTimeSignal;
        private static double absoluteDrawTimeAxis;
        private static double absoluteDrawTimeGrid;

        private static double absoluteRenderTimeSignal;
        private static double absoluteRenderTimeAxis;
        private static double absoluteRenderTimeGrid;

        private static double absolutePresentTime;
        private static double absoluteAxisCalculationTime;
        private static double absoluteDownsamplingTime;


        private static double drawStartTimeSignal;
        private static double drawStartTimeAxis;
        private static double drawStartTimeGrid;

        private static double renderStartTimeSignal;
        private static double renderStartTimeAxis;
        private static double renderStartTimeGrid;

        private static double presentStartTime;
        private static double axisCalculationStartTime;
        private static double downsamplingStartTime;

        private static int drawHitCountAxis;
        private static int drawHitCountSignal;
        private static int drawHitCountGrid;

        private static int renderHitCountAxis;
        private static int renderHitCountSignal;
        private static int renderHitCountGrid;

        private static int presentHitCount;
        private static int axisCalculationHitCount;
        private static int downsamplingHitCount;
#pragma warning restore SA1311
#pragma warning restore SA1310

        public static double AbsoluteAxisCalculationTime => absoluteAxisCalculationTime;
        public static double AbsoluteDrawTimeSignal => absoluteDrawTimeSignal;
        public static double AbsoluteDrawTimeAxis => absoluteDrawTimeAxis;
        public static double AbsoluteDrawTimeGrid => absoluteDrawTimeGrid;
        public static double AbsolutePresentTime => absolutePresentTime;
        public static double AbsoluteDownsamplingTime => absoluteDownsamplingTime;
        public static int AxisCalculationHitCount => axisCalculationHitCount;
        public static int DrawHitCountSignal => drawHitCountSignal;
        public static int DrawHitCountAxis => drawHitCountAxis;
        public static int DrawHitCountGrid => drawHitCountGrid;
        public static int PresentHitCount => presentHitCount;
        public static double AbsoluteRenderTimeSignal => absoluteRenderTimeSignal;
        public static double AbsoluteRenderTimeAxis => absoluteRenderTimeAxis;
        public static double AbsoluteRenderTimeGrid => absoluteRenderTimeGrid;

        public static int RenderHitCountSignal => renderHitCountSignal;
        public static int RenderHitCountAxis => renderHitCountAxis;
        public static int RenderHitCountGrid => renderHitCountGrid;
        public static int AlignmentHitCount => alignmentHitCount;
        public static int DrawHitCount => drawHitCount;
        public static int SetDataChartHitCount => setDataChartHitCount;
        public static int ProcessHitCount => processHitCount;
        public static int GetDataHitCount => getDataHitCount;
        public static int DownsamplingHitCount => downsamplingHitCount;

        /// <summary>
        /// Every Inside* method carries Conditional("PROFILING"), so the compiler drops each call
        /// unless PROFILING is defined where the caller is compiled; without that symbol no stage
        /// is measured. Pass true on entering the stage and false on leaving it: the false call
        /// adds ChartTime minus the start stored by the last true call, and counts one hit.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideDrawGrid(bool value)
        {
            // Calls for one stage do not nest: a second true call before the false call replaces
            // the stored start, so only the inner span is counted.
            if (value)
            {
                if (profilingEnabled)
                {
                    drawStartTimeGrid = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    drawHitCountGrid++;
                    // For example, an entry at 5.100 and an exit at 5.130 add 0.030 to the grid
                    // draw total and one to its hit count.
                    absoluteDrawTimeGrid += ChartContainer.ChartTime - drawStartTimeGrid;
                }
            }
        }

        /// <summary>
        /// Axis draw stage, with the same entry/exit pattern as the grid.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideDrawAxis(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    drawStartTimeAxis = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    drawHitCountAxis++;
                    absoluteDrawTimeAxis += ChartContainer.ChartTime - drawStartTimeAxis;
                }
            }
        }

        /// <summary>
        /// Signal draw stage; its total is kept apart from the signal render total measured by
        /// InsideRenderSignal.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideDrawSignal(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    drawStartTimeSignal = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    drawHitCountSignal++;
                    absoluteDrawTimeSignal += ChartContainer.ChartTime - drawStartTimeSignal;
                }
            }
        }

        /// <summary>
        /// Render stages keep totals separate from the draw stages, and ProfilerViewDrawing shows
        /// each of them as its own row.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideRenderGrid(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    renderStartTimeGrid = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    renderHitCountGrid++;
                    absoluteRenderTimeGrid += ChartContainer.ChartTime - renderStartTimeGrid;
                }
            }
        }

        [Conditional("PROFILING")]
        public static void InsideRenderAxis(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    renderStartTimeAxis = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    renderHitCountAxis++;
                    absoluteRenderTimeAxis += ChartContainer.ChartTime - renderStartTimeAxis;
                }
            }
        }

        [Conditional("PROFILING")]
        public static void InsideRenderSignal(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    renderStartTimeSignal = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    renderHitCountSignal++;
                    absoluteRenderTimeSignal += ChartContainer.ChartTime - renderStartTimeSignal;
                }
            }
        }

        /// <summary>
        /// Present stage; in ProfilerViewDrawing its share is counted in the TotalDrawing sum.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsidePresent(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    presentStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    presentHitCount++;
                    absolutePresentTime += ChartContainer.ChartTime - presentStartTime;
                }
            }
        }

        /// <summary>
        /// Axis calculation stage; its share is also part of the TotalDrawing sum.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideAxisCalculation(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    axisCalculationStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    axisCalculationHitCount++;
                    absoluteAxisCalculationTime += ChartContainer.ChartTime - axisCalculationStartTime;
                }
            }
        }

        /// <summary>
        /// Downsampling stage; it gets its own row but is left out of the TotalDrawing sum.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideDownsampling(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    downsamplingStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    downsamplingHitCount++;
                    absoluteDownsamplingTime += ChartContainer.ChartTime - downsamplingStartTime;
                }
            }
        }

        /// <summary>
        /// Besides timing the draw stage, its exit call is the normal end of a window: the first
        /// draw that finishes at or after profilingStopTime calls StopProfiling. A window therefore
        /// lasts at least ProfilingTime and closes on a draw boundary.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideDraw(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    drawStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    drawHitCount++;
                    var stepTime = ChartContainer.ChartTime;
                    absoluteDrawTime += stepTime - drawStartTime;

                    // For example, with profilingStopTime 12.0, a draw ending at 11.98 keeps the
                    // window open and one ending at 12.01 closes it; StopProfiling then reads
                    // ChartTime again for the window length.
                    if (stepTime >= profilingStopTime)
                    {
                        StopProfiling();
                    }
                }
            }
        }

        /// <summary>
        /// Process stage; its share is shown in the Total row of ProfilerViewDrawing.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideProcess(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    processStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    processHitCount++;
                    absoluteProcessTime += ChartContainer.ChartTime - processStartTime;
                }
            }
        }

        /// <summary>
        /// SetDataChart stage, shown as its own row in ProfilerViewDrawing.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideSetDataChart(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    setDataChartStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    setDataChartHitCount++;
                    absoluteSetDataTimeChart += ChartContainer.ChartTime - setDataChartStartTime;
                }
            }
        }

        /// <summary>
        /// GetData stage, shown as its own row in ProfilerViewDrawing.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideGetData(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    getDataStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    getDataHitCount++;
                    absoluteGetDataTime += ChartContainer.ChartTime - getDataStartTime;
                }
            }
        }

        /// <summary>
        /// Alignment stage; the exit call adds to absoluteAlignmentTime, using aligmentStartTime
        /// from the matching entry call.
        /// </summary>
        [Conditional("PROFILING")]
        public static void InsideAligmnent(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    aligmentStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    alignmentHitCount++;
                    absoluteAlignmentTime += ChartContainer.ChartTime - aligmentStartTime;
                }
            }
        }
    }

    /// <summary>
    /// One line of a profiler matrix: the caption in column 0, a coloured bar in column 1 whose
    /// width shows a fraction, and the formatted value in column 2. It writes into the owning
    /// view's MatrixContainer, so that container must already exist when the row is built.
    /// </summary>
    public class ProfilerRow
    {
        private readonly TextElement captionCell;
        private readonly TextElement valueCell;
        private readonly BaseElement barCell;
        private readonly ProfilerView profilerView;

        public ProfilerRow(ProfilerView profilerView, int rowIndex, string caption, Color barColor, Color textColor, Font textFont)
        {
            this.profilerView = profilerView;
            captionCell = new TextElement(this.profilerView.MatrixContainer);
            captionCell.Text = caption;
            captionCell.TextColor = textColor;
            captionCell.Font = textFont;
            captionCell.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            captionCell.AutoSizeEnabled = true;

            valueCell = new TextElement(this.profilerView.MatrixContainer);
            // Placeholder text, shown until the first SetValue call.
            valueCell.Text = "100.0 %";
            valueCell.TextColor = barColor;
            valueCell.Font = textFont;
            valueCell.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            valueCell.AutoSizeEnabled = true;

            barCell = new BaseElement(this.profilerView.MatrixContainer);
            barCell.BaseStyle.BackColor = barColor;

            // The row is auto-sized and stretched, and carries the caption as its name.
            var cellSettings = new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, caption);

            this.profilerView.MatrixContainer.SetRowProperties(rowIndex, cellSettings);
            this.profilerView.MatrixContainer.AddCell(captionCell, rowIndex, 0);
            this.profilerView.MatrixContainer.AddCell(barCell, rowIndex, 1);
            this.profilerView.MatrixContainer.AddCell(valueCell, rowIndex, 2);
        }

        /// <summary>
        /// Fraction plus hit count: 0.257 with 12 hits shows "  25.7 %  [ 12]", and with BarWidth
        /// 120 the bar is 30 pixels wide because 30.84 is truncated. The bar keeps its X and Y and
        /// only changes size; a value above 1.0 makes it wider than BarWidth.
        /// </summary>
        public void SetValue(double value, int hitCount)
        {
            valueCell.Text = $@"{value * 100.0,6:n1} %  [{hitCount,3}]";
            barCell.Position = new Rectangle(barCell.Position.X, barCell.Position.Y, (int)(profilerView.BarWidth * value), profilerView.BarHeight);
        }

        /// <summary>
        /// Same as above but without a hit count; ProfilerViewDrawing uses it for the summed
        /// TotalDrawing row.
        /// </summary>
        public void SetValue(double value)
        {
            valueCell.Text = $@"{value * 100.0,6:n1} %";
            barCell.Position = new Rectangle(barCell.Position.X, barCell.Position.Y, (int)(profilerView.BarWidth * value), profilerView.BarHeight);
        }

        /// <summary>
        /// Shows an absolute value in milliseconds with one decimal, e.g. 16.666 as "16.7 ms",
        /// while the bar length comes from barValue as a separate fraction of BarWidth.
        /// </summary>
        public void SetValue(double value, double barValue)
        {
            valueCell.Text = $@"{value:f1} ms";
            barCell.Position = new Rectangle(barCell.Position.X, barCell.Position.Y, (int)(profilerView.BarWidth * barValue), profilerView.BarHeight);
        }
    }

    /// <summary>
    /// Base for profiler overlays: a semi-transparent matrix aligned to the top right of the chart,
    /// sized to its content, with three columns. Subclasses fill its rows in AddRows and refresh
    /// them in UpdateProfilingElements.
    /// </summary>
    public class ProfilerView : IDisposable
    {
        private const byte ColumnCount = 3;
        private readonly Font textFont = new Font("Consolas", 8f);
        /// <summary>
        /// Default row count; subclasses override RowCount to match the rows they add.
        /// </summary>
        private readonly byte rowCount = 4;

        public int BarWidth { get; set; } = 120;

        public int BarHeight { get; set; } = 10;

        /// <summary>
        /// The constructor passes WindowExists, which InitializeElement ignores, so nothing is
        /// built here. MatrixContainer and the rows only exist after InitializeElement is called
        /// with InitializeReason.Initialize; in the shown subclasses, UpdateView before that would
        /// reach rows that are still null.
        /// </summary>
        public ProfilerView(IChartContainer chartContainer)
        {
            this.ChartContainer = chartContainer;
            InitializeElement(InitializeReason.WindowExists, new Rectangle(0, 0, 100, 100));
        }

        public MatrixContainerElement MatrixContainer { get; private set; }

        [Browsable(false)]
        public IChartContainer ChartContainer { get; private set; }

        protected virtual int RowCount => rowCount;

        /// <summary>
        /// Only the Initialize reason builds the matrix. It sets the row and column counts, then
        /// calls the virtual hooks in order (columns, rows, first value update), so overrides run
        /// on a fully constructed subclass object.
        /// </summary>
        public void InitializeElement(InitializeReason reason, Rectangle position)
        {
            if (reason == InitializeReason.Initialize)
            {
                MatrixContainer = new MatrixContainerElement(ChartContainer);
                MatrixContainer.UseAlignmentManager = true;
                MatrixContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
                MatrixContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
                MatrixContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                MatrixContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                // Alpha 100 out of 255, so the chart stays partly visible behind the overlay.
                MatrixContainer.BaseStyle.BackColor = Color.FromArgb(100, Color.DarkBlue);
                MatrixContainer.Margin = 1;
                MatrixContainer.RowCount = RowCount;
                MatrixContainer.ColumnCount = ColumnCount;

                SetColumnProperties();

                AddRows();

                UpdateProfilingElements();
            }
        }

        /// <summary>
        /// Caption text, bar and value text all share one colour, and the row attaches itself to
        /// MatrixContainer at rowIndex.
        /// </summary>
        protected ProfilerRow AddRow(int rowIndex, string caption, Color color)
        {
            return new ProfilerRow(this, rowIndex, caption, color, color, textFont);
        }

        /// <summary>
        /// Empty hooks, so the base view shows no rows and updates nothing.
        /// </summary>
        protected virtual void AddRows()
        {
        }

        protected virtual void UpdateProfilingElements()
        {
        }

        /// <summary>
        /// Column 1 takes its fixed width from BarWidth at the moment of this call, so changing
        /// BarWidth later changes bar lengths but not the column width.
        /// </summary>
        protected virtual void SetColumnProperties()
        {
            MatrixContainer.SetColumnProperties(0, new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, "Caption"));
            MatrixContainer.SetColumnProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Near, BarWidth, "Bar"));
            MatrixContainer.SetColumnProperties(2, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 140, "Value"));
        }

        /// <summary>
        /// Profiler calls this at the end of each window; it only runs the subclass refresh.
        /// </summary>
        public void UpdateView()
        {
            UpdateProfilingElements();
        }

        /// <summary>
        /// Only releases the matrix and the font and drops the container reference. It does not detach from
        /// Profiler.ProfileView.
        /// </summary>
        public void Dispose()
        {
            if (MatrixContainer != null)
            {
                MatrixContainer.Dispose();
                MatrixContainer = null;
            }

            textFont.Dispose();
            ChartContainer = null;
        }
    }
}

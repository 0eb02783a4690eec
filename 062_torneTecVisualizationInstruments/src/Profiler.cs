/*
 * Accumulates how much chart time each phase of chart work takes during a fixed measurement
 * window, and hands the totals to a ProfilerView. Instrumented code brackets a phase with
 * InsideX(true) and InsideX(false). While a window is open, each closing call adds the elapsed
 * ChartContainer.ChartTime to that phase's total and raises its hit count. StartMeasurement clears
 * the totals and opens a window of ProfilingTime. The window closes on the first InsideDraw(false)
 * at or past the stop time, or on the fallback timer tick. Closing records the real window length,
 * refreshes the attached view and queues the next StartMeasurement through BeginInvoke on the
 * view's chart control, so windows keep repeating while a view is attached.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    public static class Profiler
    {
        /// <summary>
        /// Length of one measurement window in ChartTime units, set to 2.0 in the static
        /// constructor. It sets the stop time and, scaled by 1.5 and 1000, the fallback timer
        /// interval in milliseconds.
        /// </summary>
        private static readonly double ProfilingTime;
        /// <summary>
        /// Fallback that ends a window when no InsideDraw(false) reaches the stop time. It starts
        /// disabled and is enabled only by StartMeasurement.
        /// </summary>
        private static readonly Timer PTimer;
        /// <summary>
        /// Each absolute field sums the elapsed ChartTime of one phase over the current window, and
        /// the matching hit count counts completed start/end pairs. StartMeasurement zeroes all of
        /// them.
        /// </summary>
        private static double absoluteAlignmentTime;
        private static double absoluteAxisCalculationTime;
        private static double absoluteDrawTime;
        private static double absoluteDrawTimeAxis;
        private static double absoluteDrawTimeGrid;
        private static double absoluteDrawTimeSignal;
        private static double absoluteGetDataTime;
        private static double absolutePresentTime;
        /// <summary>
        /// Real length of the last closed window: ChartTime at close minus profilingStartTime. It
        /// can exceed ProfilingTime because the stop check runs only when a draw ends.
        /// StartMeasurement does not reset it, so it keeps the previous window's value while the
        /// next window runs.
        /// </summary>
        private static double absoluteProfilingTime;
        private static double absoluteRenderTimeAxis;
        private static double absoluteRenderTimeGrid;
        private static double absoluteRenderTimeSignal;
        private static double absoluteSetDataTime;
        /// <summary>
        /// Each start time holds ChartTime at that phase's last InsideX(true) while profiling was
        /// enabled. A nested start of the same phase overwrites the outer one, so the outer end
        /// then measures only from the inner start.
        /// </summary>
        private static double aligmentStartTime;
        private static int alignmentHitCount;
        private static int axisCalculationHitCount;
        private static double axisCalculationStartTime;
        private static int drawHitCount;
        private static int drawHitCountAxis;
        private static int drawHitCountGrid;
        private static int drawHitCountSignal;
        private static double drawStartTime;
        private static double drawStartTimeAxis;
        private static double drawStartTimeGrid;
        private static double drawStartTimeSignal;
        private static int getDataHitCount;
        private static double getDataStartTime;
        private static int presentHitCount;
        private static double presentStartTime;
        /// <summary>
        /// View refreshed when a window closes. Its chart control is also the BeginInvoke target
        /// for the restart, so while it is null no further window is queued.
        /// </summary>
        private static ProfilerView? profileView;
        /// <summary>
        /// True only while a window is open; every Inside method ignores calls while it is false.
        /// </summary>
        private static bool profilingEnabled;
        /// <summary>
        /// Set by StartMeasurement and cleared by StopMeasurement; StopProfiling queues a restart
        /// only while it is true.
        /// </summary>
        private static bool profilingLoopEnabled;
        /// <summary>
        /// Window bounds in ChartTime: stop = start + ProfilingTime, so a start of 10.0 gives a
        /// stop of 12.0.
        /// </summary>
        private static double profilingStartTime;
        private static double profilingStopTime;
        private static int renderHitCountAxis;
        private static int renderHitCountGrid;
        private static int renderHitCountSignal;
        private static double renderStartTimeAxis;
        private static double renderStartTimeGrid;
        private static double renderStartTimeSignal;
        private static int setDataHitCount;
        private static double setDataStartTime;

        /// <summary>
        /// Hooks Timer_Tick once. The timer stays off until StartMeasurement sets its interval and
        /// enables it.
        /// </summary>
        static Profiler()
        {
            ProfilingTime = 2.0;
            PTimer = new Timer();
            PTimer.Tick += Timer_Tick;
            PTimer.Enabled = false;
        }

        public static double AbsoluteAlignmentTime => absoluteAlignmentTime;

        public static double AbsoluteAxisCalculationTime => absoluteAxisCalculationTime;

        public static double AbsoluteDrawTime => absoluteDrawTime;

        public static double AbsoluteDrawTimeAxis => absoluteDrawTimeAxis;

        public static double AbsoluteDrawTimeGrid => absoluteDrawTimeGrid;

        public static double AbsoluteDrawTimeSignal => absoluteDrawTimeSignal;

        public static double AbsoluteGetDataTime => absoluteGetDataTime;

        public static double AbsolutePresentTime => absolutePresentTime;

        public static double AbsoluteProfilingTime => absoluteProfilingTime;

        public static double AbsoluteRenderTimeAxis => absoluteRenderTimeAxis;

        public static double AbsoluteRenderTimeGrid => absoluteRenderTimeGrid;

        public static double AbsoluteRenderTimeSignal => absoluteRenderTimeSignal;

        public static double AbsoluteSetDataTime => absoluteSetDataTime;

        public static int AlignmentHitCount => alignmentHitCount;

        public static int AxisCalculationHitCount => axisCalculationHitCount;

        public static int DrawHitCount => drawHitCount;

        public static int DrawHitCountAxis => drawHitCountAxis;

        public static int DrawHitCountGrid => drawHitCountGrid;

        public static int DrawHitCountSignal => drawHitCountSignal;

        public static int GetDataHitCount => getDataHitCount;

        public static int PresentHitCount => presentHitCount;

        /// <summary>
        /// Attaching a view makes each closed window refresh it and lets windows repeat;
        /// StopMeasurement sets it back to null.
        /// </summary>
        public static ProfilerView? ProfileView
        {
            get => profileView;
            set => profileView = value;
        }

        public static int RenderHitCountAxis => renderHitCountAxis;

        public static int RenderHitCountGrid => renderHitCountGrid;

        public static int RenderHitCountSignal => renderHitCountSignal;

        public static int SetDataHitCount => setDataHitCount;
        /// <summary>
        /// Calls to this method are compiled away unless PROFILING_BASE is defined where the caller
        /// is compiled. Draw, GetData and SetData use the same symbol, and the finer phases use
        /// PROFILING_ADVANCED.
        /// </summary>
        [Conditional("PROFILING_BASE")]
        public static void InsideAligmnent(bool value)
        {
            // true marks the phase start and false its end. A start at 3.20 and an end at 3.25 add
            // 0.05 and one hit. If the window opened between the two calls, the end uses whatever
            // start was stored earlier.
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
                    alignmentHitCount += 1;
                    absoluteAlignmentTime = absoluteAlignmentTime + (ChartContainer.ChartTime - aligmentStartTime);
                }
            }
        }
        /// <summary>
        /// Compiled in only with PROFILING_ADVANCED, like the draw, render and present details
        /// below.
        /// </summary>
        [Conditional("PROFILING_ADVANCED")]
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
                    absoluteAxisCalculationTime = absoluteAxisCalculationTime + (ChartContainer.ChartTime - axisCalculationStartTime);
                }
            }
        }
        [Conditional("PROFILING_BASE")]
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
                    drawHitCount += 1;
                    double chartTime = ChartContainer.ChartTime;
                    absoluteDrawTime = absoluteDrawTime + (chartTime - drawStartTime);
                    // Only the end of a draw can close the window, so the window runs until the
                    // first draw that ends at or past profilingStopTime. That draw's time is added
                    // before StopProfiling reads the totals.
                    if (chartTime >= profilingStopTime)
                    {
                        StopProfiling();
                    }
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    drawHitCountAxis += 1;
                    absoluteDrawTimeAxis = absoluteDrawTimeAxis + (ChartContainer.ChartTime - drawStartTimeAxis);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
        public static void InsideDrawGrid(bool value)
        {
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
                    drawHitCountGrid += 1;
                    absoluteDrawTimeGrid = absoluteDrawTimeGrid + (ChartContainer.ChartTime - drawStartTimeGrid);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    drawHitCountSignal += 1;
                    absoluteDrawTimeSignal = absoluteDrawTimeSignal + (ChartContainer.ChartTime - drawStartTimeSignal);
                }
            }
        }
        /// <summary>
        /// GetData is compiled with PROFILING_BASE, but only ProfilerViewDrawing shows it; the base
        /// ProfilerView does not.
        /// </summary>
        [Conditional("PROFILING_BASE")]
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
                    getDataHitCount += 1;
                    absoluteGetDataTime = absoluteGetDataTime + (ChartContainer.ChartTime - getDataStartTime);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    absolutePresentTime = absolutePresentTime + (ChartContainer.ChartTime - presentStartTime);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    renderHitCountAxis += 1;
                    absoluteRenderTimeAxis = absoluteRenderTimeAxis + (ChartContainer.ChartTime - renderStartTimeAxis);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    renderHitCountGrid += 1;
                    absoluteRenderTimeGrid = absoluteRenderTimeGrid + (ChartContainer.ChartTime - renderStartTimeGrid);
                }
            }
        }
        [Conditional("PROFILING_ADVANCED")]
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
                    renderHitCountSignal += 1;
                    absoluteRenderTimeSignal = absoluteRenderTimeSignal + (ChartContainer.ChartTime - renderStartTimeSignal);
                }
            }
        }
        [Conditional("PROFILING_BASE")]
        public static void InsideSetData(bool value)
        {
            if (value)
            {
                if (profilingEnabled)
                {
                    setDataStartTime = ChartContainer.ChartTime;
                }
            }
            else
            {
                if (profilingEnabled)
                {
                    setDataHitCount += 1;
                    absoluteSetDataTime = absoluteSetDataTime + (ChartContainer.ChartTime - setDataStartTime);
                }
            }
        }
        /// <summary>
        /// Opens a new window: clears every phase total and hit count, arms the fallback timer and
        /// fixes the stop time. absoluteProfilingTime keeps the last closed window's value.
        /// </summary>
        public static void StartMeasurement()
        {
            profilingLoopEnabled = true;
            profilingEnabled = true;
            absoluteSetDataTime = 0.0;
            absoluteDrawTime = 0.0;
            absoluteAlignmentTime = 0.0;
            absoluteGetDataTime = 0.0;
            setDataHitCount = 0;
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
            drawHitCountAxis = 0;
            drawHitCountGrid = 0;
            drawHitCountSignal = 0;
            renderHitCountAxis = 0;
            renderHitCountGrid = 0;
            renderHitCountSignal = 0;
            presentHitCount = 0;
            axisCalculationHitCount = 0;
            // With ProfilingTime 2.0 the interval is (int)(2.0 * 1.5 * 1000) = 3000 ms, one and a
            // half windows, so the timer acts only as a late fallback close.
            PTimer.Interval = (int)(ProfilingTime * 1.5 * 1000.0);
            PTimer.Enabled = true;
            // The start time is read after the reset and timer setup, so the window begins once
            // setup is done.
            profilingStartTime = ChartContainer.ChartTime;
            profilingStopTime = profilingStartTime + ProfilingTime;
        }

        /// <summary>
        /// Ends the repetition. A window already open still runs until it closes and keeps its
        /// totals. No further window is queued, because the loop flag is off and the BeginInvoke
        /// target view is cleared, and the closing window no longer refreshes a view.
        /// </summary>
        public static void StopMeasurement()
        {
            profilingLoopEnabled = false;
            profileView = null;
        }

        /// <summary>
        /// Closes the window from InsideDraw. It disables the timer so the tick cannot close the
        /// window again, records the real length, and refreshes the view while the totals still
        /// belong to this window. It then posts StartMeasurement to the chart control's thread with
        /// BeginInvoke instead of calling it directly, so the totals are not reset inside the draw
        /// that is still returning.
        /// </summary>
        private static void StopProfiling()
        {
            PTimer.Enabled = false;
            profilingEnabled = false;
            absoluteProfilingTime = ChartContainer.ChartTime - profilingStartTime;
            if (profileView != null)
            {
                profileView.UpdateView();
            }
            if (profilingLoopEnabled)
            {
                profileView?.ChartContainer.Control.BeginInvoke(StartMeasurement);
            }
        }

        /// <summary>
        /// Fallback close when the timer fires while a window is still open. It repeats
        /// StopProfiling's steps but queues the restart whenever a view is attached, without
        /// checking profilingLoopEnabled. If the window has already closed, the tick does nothing.
        /// </summary>
        private static void Timer_Tick(object? sender, EventArgs e)
        {
            if (profilingEnabled)
            {
                PTimer.Enabled = false;
                profilingEnabled = false;
                absoluteProfilingTime = ChartContainer.ChartTime - profilingStartTime;
                if (profileView != null)
                {
                    profileView.UpdateView();
                }
                profileView?.ChartContainer.Control.BeginInvoke(StartMeasurement);
            }
        }
    }
}

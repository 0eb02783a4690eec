/*
 * Shows five timing rows for the chart's update loop, each with an absolute value printed in
 * milliseconds beside a bar whose length is given separately as a fraction. Values do not come
 * from Profiler: callers push them through the Set* methods, which keep the latest pair per row in
 * a tuple field, so the base view's build and refresh calls redraw them.
 */
using System.Drawing;
using XGridTypes;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ProfilerViewUpdateInterval : ProfilerView
    {
        public ProfilerViewUpdateInterval(IChartContainer chartContainer)
            : base(chartContainer)
        {
        }

        /// <summary>
        /// Five rows, matching the five AddRow calls.
        /// </summary>
        protected override int RowCount => 5;

        /// <summary>
        /// Same columns as the base view, except that the value column is 70 wide instead of 140.
        /// </summary>
        protected override void SetColumnProperties()
        {
            MatrixContainer.SetColumnProperties(0, new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, "Caption"));
            MatrixContainer.SetColumnProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Near, BarWidth, "Bar"));
            MatrixContainer.SetColumnProperties(2, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 70, "Value"));
        }

        protected override void AddRows()
        {
            int i = 0;
            definedUpdateTime = AddRow(i++, "Defined interval:", Color.LightBlue);
            realUpdateTime = AddRow(i++, "Real interval: ", Color.LightGreen);
            processTime = AddRow(i++, "Process time: ", Color.LightGreen);
            timerMessageDelta = AddRow(i++, "Timer message delta:  .", Color.LightGreen);
            scrollSpeed = AddRow(i++, "Scroll speed:", Color.LightGreen);
        }

        /// <summary>
        /// Every UpdateView shows the values last set through the Set* methods again; a row never
        /// set shows "0.0 ms" with an empty bar.
        /// </summary>
        protected override void UpdateProfilingElements()
        {
            definedUpdateTime.SetValue(definedUpdateTimeValue.value, definedUpdateTimeValue.barValue);
            realUpdateTime.SetValue(realUpdateTimeValue.value, realUpdateTimeValue.barValue);
            processTime.SetValue(processTimeValue.value, processTimeValue.barValue);
            timerMessageDelta.SetValue(timerMessageDeltaValue.value, timerMessageDeltaValue.barValue);
            scrollSpeed.SetValue(scrollSpeedValue.value, scrollSpeedValue.barValue);
        }

        /// <summary>
        /// Stores the pair before showing it, so later refreshes redraw it. The row must already
        /// exist, which is only true after InitializeElement with InitializeReason.Initialize. For
        /// example, value 16.7 and barValue 0.5 show "16.7 ms" and a bar half of BarWidth.
        /// </summary>
        public void SetDefinedUpdateTime(double value, double barValue)
        {
            definedUpdateTimeValue = (value, barValue);
            definedUpdateTime.SetValue(value, barValue);
        }

        /// <summary>
        /// Same store-then-show pattern for the measured interval.
        /// </summary>
        public void SetRealUpdateTime(double value, double barValue)
        {
            realUpdateTimeValue = (value, barValue);
            realUpdateTime.SetValue(value, barValue);
        }

        /// <summary>
        /// Same pattern for process time.
        /// </summary>
        public void SetProcessTime(double value, double barValue)
        {
            processTimeValue = (value, barValue);
            processTime.SetValue(value, barValue);
        }

        /// <summary>
        /// Same pattern for the timer message delta.
        /// </summary>
        public void SetTimerMessageDelta(double value, double barValue)
        {
            timerMessageDeltaValue = (value, barValue);
            timerMessageDelta.SetValue(value, barValue);
        }

        /// <summary>
        /// Same pattern for scroll speed, whose value is still printed with the ms suffix by
        /// ProfilerRow.
        /// </summary>
        public void SetScrollSpeed(double value, double barValue)
        {
            scrollSpeedValue = (value, barValue);
            scrollSpeed.SetValue(value, barValue);
        }

        private ProfilerRow definedUpdateTime;
        private ProfilerRow realUpdateTime;
        private ProfilerRow processTime;
        private ProfilerRow timerMessageDelta;
        private ProfilerRow scrollSpeed;
        private (double value, double barValue) definedUpdateTimeValue;
        private (double value, double barValue) realUpdateTimeValue;
        private (double value, double barValue) processTimeValue;
        private (double value, double barValue) timerMessageDeltaValue;
        private (double value, double barValue) scrollSpeedValue;
    }
}

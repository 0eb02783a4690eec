/*
 * Shows the drawing-pipeline profile as fourteen rows, each giving the share of the last window's
 * chart time spent in one Profiler stage, plus its completion count. AddRows creates the rows top
 * to bottom. UpdateProfilingElements runs when the matrix is built and on every UpdateView; it
 * reads Profiler's getters, turns each total into a fraction of the window and pushes it into its
 * row.
 */
using System.Drawing;
using XGridTypes;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ProfilerViewDrawing : ProfilerView
    {
        private ProfilerRow total;
        private ProfilerRow drawingRow;
        private ProfilerRow setDataChartRow;
        private ProfilerRow getDataRow;
        private ProfilerRow totalRowDrawing;
        private ProfilerRow drawingSignalRow;
        private ProfilerRow drawingAxisRow;
        private ProfilerRow drawingGridRow;
        private ProfilerRow renderSignalRow;
        private ProfilerRow renderAxisRow;
        private ProfilerRow renderGridRow;
        private ProfilerRow presentRow;
        private ProfilerRow axisCalculationRow;
        private ProfilerRow downsamplingRow;

        public ProfilerViewDrawing(IChartContainer chartContainer)
            : base(chartContainer)
        {
        }

        /// <summary>
        /// Must equal the fourteen AddRow calls below.
        /// </summary>
        protected override int RowCount => 14;

        protected override void AddRows()
        {
            // i++ gives consecutive row indices 0 to 13, in the order listed.
            int i = 0;
            total = AddRow(i++, "Total:", Color.LightBlue);
            drawingRow = AddRow(i++, "Draw:", Color.LightGreen);
            setDataChartRow = AddRow(i++, "SetDataChart:", Color.LightGreen);
            getDataRow = AddRow(i++, "GetData:", Color.Yellow);
            totalRowDrawing = AddRow(i++, "TotalDrawing:", Color.LightBlue);
            drawingSignalRow = AddRow(i++, "Draw Signal:", Color.LightGreen);
            drawingAxisRow = AddRow(i++, "Draw Axis:", Color.LightGreen);
            drawingGridRow = AddRow(i++, "Draw Grid:", Color.LightGreen);
            renderSignalRow = AddRow(i++, "Render Signal:", Color.LightGreen);
            renderAxisRow = AddRow(i++, "Render Axis:", Color.LightGreen);
            renderGridRow = AddRow(i++, "Render Grid:", Color.LightGreen);
            presentRow = AddRow(i++, "Present:", Color.LightGreen);
            axisCalculationRow = AddRow(i++, "CalcAxis:", Color.LightGreen);
            downsamplingRow = AddRow(i++, "Downsampling:", Color.LightGreen);
        }

        protected override void UpdateProfilingElements()
        {
            // Every stage is divided by the same window length, so each row shows a fraction of
            // that window; for example, 0.5 of draw time in a 2.0 window shows 25.0 %.
            double totalTime = Profiler.AbsoluteProfilingTime;
            // 0.5 is shown while no window has closed, because AbsoluteProfilingTime stays 0.0
            // until then, so every row reads 50.0 % with half a bar.
            double totalValue = 0.5;
            double drawValue = 0.5;
            double setDataValue = 0.5;
            double getDataValue = 0.5;
            double drawRenderSignal = 0.5;
            double drawRenderAxis = 0.5;
            double drawRenderGrid = 0.5;
            double renderSignal = 0.5;
            double renderAxis = 0.5;
            double renderGrid = 0.5;
            double present = 0.5;
            double axisCalculation = 0.5;
            double downsampling = 0.5;

            // The same check also keeps the divisions away from a zero window length.
            if (totalTime > 0.0)
            {
                totalValue = Profiler.AbsoluteProcessTime / totalTime;
                drawValue = Profiler.AbsoluteDrawTime / totalTime;
                setDataValue = Profiler.AbsoluteSetDataTimeChart / totalTime;
                getDataValue = Profiler.AbsoluteGetDataTime / totalTime;
                drawRenderSignal = Profiler.AbsoluteDrawTimeSignal / totalTime;
                drawRenderAxis = Profiler.AbsoluteDrawTimeAxis / totalTime;
                drawRenderGrid = Profiler.AbsoluteDrawTimeGrid / totalTime;
                renderSignal = Profiler.AbsoluteRenderTimeSignal / totalTime;
                renderAxis = Profiler.AbsoluteRenderTimeAxis / totalTime;
                renderGrid = Profiler.AbsoluteRenderTimeGrid / totalTime;
                present = Profiler.AbsolutePresentTime / totalTime;
                axisCalculation = Profiler.AbsoluteAxisCalculationTime / totalTime;
                downsampling = Profiler.AbsoluteDownsamplingTime / totalTime;
            }

            total.SetValue(totalValue, Profiler.ProcessHitCount);

            drawingRow.SetValue(drawValue, Profiler.DrawHitCount);
            setDataChartRow.SetValue(setDataValue, Profiler.SetDataChartHitCount);
            getDataRow.SetValue(getDataValue, Profiler.GetDataHitCount);

            // TotalDrawing adds eight of the fractions, leaving out downsampling, and shows no hit
            // count: 0.10 + 0.05 + 0.02 + 0.08 + 0.03 + 0.01 + 0.04 + 0.02 = 0.35 shows 35.0 %.
            // Before the first window closes it is 8 × 0.5 = 4.0, shown as 400.0 %.
            totalRowDrawing.SetValue(drawRenderSignal + drawRenderAxis + drawRenderGrid + renderSignal + renderAxis + renderGrid + present + axisCalculation);
            drawingSignalRow.SetValue(drawRenderSignal, Profiler.DrawHitCountSignal);
            drawingAxisRow.SetValue(drawRenderAxis, Profiler.DrawHitCountAxis);
            drawingGridRow.SetValue(drawRenderGrid, Profiler.DrawHitCountGrid);

            renderSignalRow.SetValue(renderSignal, Profiler.RenderHitCountSignal);
            renderAxisRow.SetValue(renderAxis, Profiler.RenderHitCountAxis);
            renderGridRow.SetValue(renderGrid, Profiler.RenderHitCountGrid);

            presentRow.SetValue(present, Profiler.PresentHitCount);
            axisCalculationRow.SetValue(axisCalculation, Profiler.AxisCalculationHitCount);
            downsamplingRow.SetValue(downsampling, Profiler.DownsamplingHitCount);
        }
    }
}

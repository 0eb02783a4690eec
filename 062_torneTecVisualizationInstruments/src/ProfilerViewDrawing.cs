/*
 * Builds a detailed profiler overlay with thirteen rows instead of four, keeping the base layout
 * but replacing the row set and the share calculation. Total sums Draw and SetData, and GetData
 * appears on its own. TotalDrawing sums the eight finer phases: draw and render for signal, axis
 * and grid, plus present and axis calculation. Profiler records these finer phases only under
 * PROFILING_ADVANCED.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    public class ProfilerViewDrawing : ProfilerView
    {
        #region Fields

        /// <summary>
        /// These private fields are separate from ProfilerView's same-named private fields, which
        /// stay unassigned because this AddRows replaces the base row set, so no Alignment row
        /// appears here. Their null! initializers run before the base constructor calls AddRows, so
        /// the assignments made there survive.
        /// </summary>
        private ProfilerRow axisCalculationRow = null!;
        private ProfilerRow drawingAxisRow = null!;
        private ProfilerRow drawingGridRow = null!;
        private ProfilerRow drawingRow = null!;
        private ProfilerRow drawingSignalRow = null!;
        private ProfilerRow getDataRow= null!;
        private ProfilerRow presentRow= null!;
        private ProfilerRow renderAxisRow= null!;
        private ProfilerRow renderGridRow= null!;
        private ProfilerRow renderSignalRow= null!;
        private ProfilerRow setDataRow= null!;
        private ProfilerRow total= null!;
        private ProfilerRow totalRowDrawing= null!;

        #endregion

        #region Constructors

        public ProfilerViewDrawing(IChartContainer chartContainer) : base(chartContainer)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Must equal the number of AddRow calls below (indexes 0 to 12). The base constructor
        /// reads it when it sizes the matrix.
        /// </summary>
        protected override int RowCount => 13;

        #endregion

        #region Methods

        protected override void AddRows()
        {
            // rowIndex advances after each row. The last call uses it without incrementing, giving
            // index 12, so adding a row also means raising RowCount.
            int rowIndex = 0;
            total = AddRow(rowIndex++, "Total:", Color.LightBlue);
            drawingRow = AddRow(rowIndex++, "Draw:", Color.LightGreen);
            setDataRow = AddRow(rowIndex++, "SetData:", Color.LightGreen);
            getDataRow = AddRow(rowIndex++, "GetData:", Color.LightGreen);
            totalRowDrawing = AddRow(rowIndex++, "TotalDrawing:", Color.LightBlue);
            drawingSignalRow = AddRow(rowIndex++, "Draw Signal:", Color.LightGreen);
            drawingAxisRow = AddRow(rowIndex++, "Draw Axis:", Color.LightGreen);
            drawingGridRow = AddRow(rowIndex++, "Draw Grid:", Color.LightGreen);
            renderSignalRow = AddRow(rowIndex++, "Render Signal:", Color.LightGreen);
            renderAxisRow = AddRow(rowIndex++, "Render Axis:", Color.LightGreen);
            renderGridRow = AddRow(rowIndex++, "Render Grid:", Color.LightGreen);
            presentRow = AddRow(rowIndex++, "Present:", Color.LightGreen);
            axisCalculationRow = AddRow(rowIndex, "CalcAxis:", Color.LightGreen);
        }

        protected override void UpdateProfilingElements(double absoluteProfilingTime)
        {
            // As in the base view, each share is a phase total over the window length, and it
            // defaults to 0.5 when no window has closed.
            double valueDrawing = 0.5;
            double valueSetData = 0.5;
            double valueGetData = 0.5;
            double valueDrawingSignal = 0.5;
            double valueDrawingAxis = 0.5;
            double valueDrawingGrid = 0.5;
            double valueRenderSignal = 0.5;
            double valueRenderAxis = 0.5;
            double valueRenderGrid = 0.5;
            double valuePresent = 0.5;
            double valueCalcAxis = 0.5;
            if (absoluteProfilingTime > 0.0)
            {
                valueDrawing = Profiler.AbsoluteDrawTime / absoluteProfilingTime;
                valueSetData = Profiler.AbsoluteSetDataTime / absoluteProfilingTime;
                valueGetData = Profiler.AbsoluteGetDataTime / absoluteProfilingTime;
                valueDrawingSignal = Profiler.AbsoluteDrawTimeSignal / absoluteProfilingTime;
                valueDrawingAxis = Profiler.AbsoluteDrawTimeAxis / absoluteProfilingTime;
                valueDrawingGrid = Profiler.AbsoluteDrawTimeGrid / absoluteProfilingTime;
                valueRenderSignal = Profiler.AbsoluteRenderTimeSignal / absoluteProfilingTime;
                valueRenderAxis = Profiler.AbsoluteRenderTimeAxis / absoluteProfilingTime;
                valueRenderGrid = Profiler.AbsoluteRenderTimeGrid / absoluteProfilingTime;
                valuePresent = Profiler.AbsolutePresentTime / absoluteProfilingTime;
                valueCalcAxis = Profiler.AbsoluteAxisCalculationTime / absoluteProfilingTime;
            }
            // Total excludes GetData: Draw 0.4 and SetData 0.2 over 2.0 show 30.0 %, whatever
            // GetData takes.
            total.SetValue(valueDrawing + valueSetData);
            drawingRow.SetValue(valueDrawing, Profiler.DrawHitCount);
            setDataRow.SetValue(valueSetData, Profiler.SetDataHitCount);
            getDataRow.SetValue(valueGetData, Profiler.GetDataHitCount);
            // Adds the eight finer shares. With no closed window all eight default to 0.5, so this
            // row shows 400.0 %.
            totalRowDrawing.SetValue(valueDrawingSignal + valueDrawingAxis + valueDrawingGrid + valueRenderSignal
                + valueRenderAxis + valueRenderGrid + valuePresent + valueCalcAxis);
            drawingSignalRow.SetValue(valueDrawingSignal, Profiler.DrawHitCountSignal);
            drawingAxisRow.SetValue(valueDrawingAxis, Profiler.DrawHitCountAxis);
            drawingGridRow.SetValue(valueDrawingGrid, Profiler.DrawHitCountGrid);
            renderSignalRow.SetValue(valueRenderSignal, Profiler.RenderHitCountSignal);
            renderAxisRow.SetValue(valueRenderAxis, Profiler.RenderHitCountAxis);
            renderGridRow.SetValue(valueRenderGrid, Profiler.RenderHitCountGrid);
            presentRow.SetValue(valuePresent, Profiler.PresentHitCount);
            axisCalculationRow.SetValue(valueCalcAxis, Profiler.AxisCalculationHitCount);
        }

        #endregion
    }
}

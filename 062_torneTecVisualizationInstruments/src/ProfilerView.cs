/*
 * Builds a semi-transparent three-column overlay aligned to the chart's top right, with one
 * ProfilerRow per measured phase. It fills each row with that phase's share of the last profiling
 * window, read from Profiler. The constructor builds everything at once, and Profiler calls
 * UpdateView after each window to recompute the shares. Subclasses change the rows through
 * RowCount, AddRows and UpdateProfilingElements, which must agree on the number of rows.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    public class ProfilerView : IDisposable
    {
        #region Fields

        /// <summary>
        /// Matches the caption, bar and value cells that each ProfilerRow adds.
        /// </summary>
        private const byte columnCount = 3;
        /// <summary>
        /// Assigned in AddRows during construction; null! only quiets the nullable check.
        /// </summary>
        private ProfilerRow alignmentRow = null!;
        private ProfilerRow drawingRow = null!;
        private ProfilerRow setDataRow = null!;
        private ProfilerRow totalRowDrawing = null!;
        private readonly Color barColor = Color.LightGreen;
        private readonly byte rowCount = 4;
        private readonly Font textFont = new Font("Consolas", 8.0f);
        private readonly Color totalBarColor = Color.LightBlue;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeElement, and through it the virtual RowCount and AddRows, runs inside this
        /// base constructor. A subclass override therefore runs before the subclass constructor
        /// body, so its row fields must be set in AddRows and not overwritten later. The rectangle
        /// argument is not used by InitializeElement.
        /// </summary>
        public ProfilerView(IChartContainer chartContainer)
        {
            ChartContainer = chartContainer;
            InitializeElement(InitializeReason.WindowExists, new Rectangle(0, 0, 100, 100));
        }
        #endregion

        #region Properties

        public int BarHeight { get; set; } = 10;

        public int BarWidth { get; set; } = 120;

        public IChartContainer ChartContainer { get; private set; }

        public MatrixContainerElement MatrixContainer { get; private set; } = null!;

        protected virtual int RowCount => rowCount;

        #endregion

        #region Methods

        public void Dispose()
        {
            if (MatrixContainer != null)
            {
                MatrixContainer.Dispose();
                MatrixContainer = null!;
            }
            textFont.Dispose();
            ChartContainer = null!;
        }

        public void InitializeElement(InitializeReason reason, Rectangle position)
        {
            // Only WindowExists builds the overlay; any other reason leaves it unchanged.
            if (reason == InitializeReason.WindowExists)
            {
                // Lock and Unlock bracket the whole build: the matrix, its rows and their first
                // values.
                ChartContainer.Lock();
                MatrixContainer = new MatrixContainerElement(ChartContainer)
                {
                    OwnPositionHandling = false,
                    Alignment =
                    {
                        Right = new AlignmentDataElement(AlignmentType.ParentRight),
                        Top = new AlignmentDataElement(AlignmentType.ParentTop),
                        Height = new AlignmentDataElement(AlignmentType.AutoHeight),
                        Width = new AlignmentDataElement(AlignmentType.AutoWidth)
                    },
                    BaseStyle =
                    {
                        BackColor = Color.FromArgb(100, Color.DarkBlue)
                    },
                    Margin = 1,
                    RowCount = RowCount,
                    ColumnCount = columnCount
                };
                MatrixContainer.SetColumnProperties(0, new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, "Caption"));
                // The bar column is fixed at BarWidth as it stands at build time, the same scale
                // SetValue uses for a full bar. Changing BarWidth later rescales bars but not this
                // column.
                MatrixContainer.SetColumnProperties(1, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Near, BarWidth, "Bar"));
                MatrixContainer.SetColumnProperties(2, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 140, "Value"));
                AddRows();
                // At first build no window may have closed yet, so AbsoluteProfilingTime is 0 and
                // the rows show their default shares.
                UpdateProfilingElements(Profiler.AbsoluteProfilingTime);
                ChartContainer.Unlock();
            }
        }

        public void UpdateView()
        {
            UpdateProfilingElements(Profiler.AbsoluteProfilingTime);
        }

        protected ProfilerRow AddRow(int rowIndex, string caption, Color color)
        {
            ProfilerRow row = new ProfilerRow(this, rowIndex, caption, color, color, textFont);
            return row;
        }

        protected virtual void AddRows()
        {
            totalRowDrawing = AddRow(0, "Total:", totalBarColor);
            drawingRow = AddRow(1, "Draw:", barColor);
            setDataRow = AddRow(2, "SetData:", barColor);
            alignmentRow = AddRow(3, "Alignment:", barColor);
        }

        protected virtual void UpdateProfilingElements(double absoluteProfilingTime)
        {
            double valueDrawing = 0.5;
            double valueSetData = 0.5;
            double valueAlignment = 0.5;
            // Each share is a phase total divided by the window length. Draw 0.5, SetData 0.2 and
            // Alignment 0.1 over 2.0 give 25 %, 10 % and 5 %, and Total shows 40 %. With no closed
            // window each share stays 0.5, so Total reads 150.0 %.
            if (absoluteProfilingTime > 0.0)
            {
                valueDrawing = Profiler.AbsoluteDrawTime / absoluteProfilingTime;
                valueSetData = Profiler.AbsoluteSetDataTime / absoluteProfilingTime;
                valueAlignment = Profiler.AbsoluteAlignmentTime / absoluteProfilingTime;
            }
            // The Total row uses the overload without a hit count.
            totalRowDrawing.SetValue(valueDrawing + valueSetData + valueAlignment);
            drawingRow.SetValue(valueDrawing, Profiler.DrawHitCount);
            setDataRow.SetValue(valueSetData, Profiler.SetDataHitCount);
            alignmentRow.SetValue(valueAlignment, Profiler.AlignmentHitCount);
        }

        #endregion
    }
}

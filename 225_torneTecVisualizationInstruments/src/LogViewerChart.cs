// The chart of a replayed data log (the folder lacks the type; XChart's version of 062, on PlotChart's axes and alignment).
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// The chart element of the XChart framework
    /// </summary>
    public class LogViewerChart
    {
        #region Data
        readonly float fontSize = 8.0f;
        readonly IChartContainer chartContainer;
        #endregion

        #region Constructor
        public LogViewerChart(IChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
            InitChart();
        }
        #endregion

        #region Properties

        /// <summary>
        /// The grid element of the chart element
        /// </summary>
        public ChartGrid Grid { get; private set; }

        /// <summary>
        /// An additional text element
        /// </summary>
        public IconTextElement InfoText { get; set; }

        /// <summary>
        /// The x-axis of the chart element
        /// </summary>
        public HorizontalAxis XAxis { get; private set; }

        /// <summary>
        /// The y-axis of the chart element
        /// </summary>
        public VerticalAxis YAxis { get; private set; }

        /// <summary>
        /// The zoom container of the chart element
        /// </summary>
        public ContainerElementPostProcessing ZoomContainer { get; private set; }
        #endregion

        #region Public Functions

        /// <summary>
        /// Adds the text element on top of the chart
        /// </summary>
        public void AddInfoElement()
        {
            InfoText = new IconTextElement(ZoomContainer);
            InfoText.UseAlignmentManager = true;
            InfoText.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -5);
            InfoText.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            InfoText.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 5);
            InfoText.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            InfoText.Resizeable = true;
            InfoText.Moveable = true;
            InfoText.BaseStyle.BackColor = Color.FromArgb(55, 0, 128, 255);
            InfoText.TextColor = Color.Wheat;
            InfoText.Font = new Font("Arial", fontSize);
            InfoText.TextAlignmentHorizontal = AlignmentHorizontal.Left;
        }


        /// <summary>
        /// Initializes the chart with x-axis, y-axis, grid and container
        /// </summary>
        public void InitChart()
        {
            // Chart block with a fixed starting rectangle; its final place comes from the matrix
            // cell added by the reader.
            ZoomContainer = new ContainerElementPostProcessing(chartContainer, new Rectangle(10, 50, 900, 700));
            ZoomContainer.Resizeable = false;
            ZoomContainer.Moveable = true;
            ZoomContainer.BaseStyle.BackColor = Color.Transparent;
            ZoomContainer.UseAlignmentManager = false;
            ZoomContainer.UseStandardClickHandling = true; //... to allow moving/resizeing in online mode. 
            ZoomContainer.SelectionOffset = new SelectionOffsets(10, 10, 10, 10);

            YAxis = new VerticalAxis(ZoomContainer);
            XAxis = new HorizontalAxis(ZoomContainer);

            YAxis.UseAlignmentManager = true;
            YAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            YAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            // The y axis ends at the top of the x axis and the x axis starts at the right of the y
            // axis, so both are created before either alignment is set.
            YAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, XAxis);
            YAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            YAxis.Resizeable = true;
            // The -1.2 to 1.2 and 0 to 10 ranges are only starting values; ChartReader rescales to
            // the data at the chart's end.
            YAxis.MinValue = -1.2;
            YAxis.MaxValue = 1.2;
            YAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            YAxis.AxisStyle.LabelFont = new Font("Arial", fontSize);
            YAxis.AxisStyle.AnnotationFont = new Font("Arial", fontSize);
            YAxis.UseStandardClickHandling = true;

            XAxis.UseAlignmentManager = true;
            XAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, YAxis);
            XAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            XAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            XAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            XAxis.MaxValue = 10;
            XAxis.SelectionOffset = new SelectionOffsets(8, 8, 8, 8);
            XAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            XAxis.AxisStyle.LabelFont = new Font("Arial", fontSize);
            XAxis.AxisStyle.AnnotationFont = new Font("Arial", fontSize);
            XAxis.UseStandardClickHandling = true;

            ZoomContainer.ActiveXAxis = XAxis;
            ZoomContainer.ActiveYAxis = YAxis;
            // The grid is built last so it uses the finished axes.
            Grid = new ChartGrid(ZoomContainer, XAxis, YAxis);
        }
        #endregion
    }
}

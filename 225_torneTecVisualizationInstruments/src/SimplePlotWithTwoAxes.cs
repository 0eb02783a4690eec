using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents a class that provide a plot area with a X and a Y-axis.
    /// </summary>
    public class SimplePlotWithTwoAxes : IDisposable
    {
        #region private fields

        private readonly IChartContainer chartContainer;
        /// <summary>
        /// The default is black at alpha 200, so the chart behind shows through a little.
        /// </summary>
        private Color backgroundColor = Color.FromArgb(200, Color.Black);
        private Color foregroundColor = Color.White;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SimplePlotWithTwoAxes"/> class.
        /// </summary>
        /// <param name="chartContainer">Reference to the chart container.</param>
        /// <param name="position">Positions and size of the container.</param>
        public SimplePlotWithTwoAxes(IChartContainer chartContainer, Rectangle position)
        {
            this.chartContainer = chartContainer;
            InitializeComponents(position);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SimplePlotWithTwoAxes"/> class.
        /// </summary>
        /// <param name="chartContainer">Reference to the chart container.</param>
        public SimplePlotWithTwoAxes(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200))
        {
        }

        #endregion

        /// <summary>
        /// Gets or sets a reference to the chart grid.
        /// </summary>
        public ChartGrid Grid { get; set; }

        /// <summary>
        /// Gets or sets a reference to the chart y-axis.
        /// </summary>
        public VerticalAxis YAxis { get; set; }

        /// <summary>
        /// Gets or sets a reference to the chart x-axis.
        /// </summary>
        public HorizontalAxis XAxis { get; set; }


        /// <summary>
        /// Gets or sets the plot area background color.
        /// </summary>
        public Color BackgroundColor
        {
            get { return this.backgroundColor; }
            set
            {
                if (this.backgroundColor != value)
                {
                    this.backgroundColor = value;
                    SetBackgroundColor(this.backgroundColor);
                }
            }
        }

        /// <summary>
        /// Gets or sets the plot area foreground color.
        /// </summary>
        public Color ForegroundColor
        {
            get { return this.foregroundColor; }
            set
            {
                if (this.foregroundColor != value)
                {
                    this.foregroundColor = value;
                    SetForegroundColor(this.foregroundColor);
                }
            }
        }

        /// <summary>
        /// Gets or sets a reference to the embedded chart container.
        /// </summary>
        public ContainerElement Container { get; private set; }

        private void InitializeComponents(Rectangle position)
        {
            Container = new ContainerElement(this.chartContainer, position);
            // Each axis is given its own new axes group inside the container.
            YAxis = new VerticalAxis(new VerticalAxes(Container), Container);
            XAxis = new HorizontalAxis(new HorizontalAxes(Container), Container);
            // The container fills its parent, and each axis is laid out against the other. The
            // y-axis ends where the x-axis starts, and the x-axis starts where the y-axis ends,
            // with automatic width and height. Changing one alignment changes the other axis.
            Container.UseAlignmentManager = true;
            Container.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            Container.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            Container.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            Container.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            YAxis.UseAlignmentManager = true;
            YAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            YAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            YAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, XAxis);
            YAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            YAxis.AxisStyle.LabelFont = new Font("Arial", 7f);
            YAxis.AxisStyle.LabelDistanceFactor = 1.5;
            XAxis.UseAlignmentManager = true;
            XAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, YAxis);
            XAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            XAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            XAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            XAxis.AxisStyle.LabelFont = new Font("Arial", 7f);
            XAxis.AxisStyle.LabelDistanceFactor = 1.5;
            Grid = new ChartGrid(Container, XAxis, YAxis, true);

            // Colours are applied only after the axes exist, because both setters write to them.
            SetForegroundColor(this.foregroundColor);
            SetBackgroundColor(this.backgroundColor);
        }

        private void SetBackgroundColor(Color backColor)
        {
            Container.BaseStyle.BackColor = backColor;
            // The highlight colour is the same as the back colour, so hovering the area does not
            // change its look.
            Container.BaseStyle.HighlightColor = backColor;
            YAxis.BaseStyle.HighlightColor = backColor;
            XAxis.BaseStyle.HighlightColor = backColor;
        }

        private void SetForegroundColor(Color foreColor)
        {
            YAxis.AxisStyle.AnnotationColor = foreColor;
            YAxis.AxisStyle.LabelColor = foreColor;
            YAxis.AxisStyle.TicColor = foreColor;
            // Setting the foreground colour also resets the number of minor tics to 5 on both
            // axes.
            YAxis.AxisStyle.MinorTicCount = 5;

            XAxis.AxisStyle.AnnotationColor = foreColor;
            XAxis.AxisStyle.LabelColor = foreColor;
            XAxis.AxisStyle.TicColor = foreColor;
            XAxis.AxisStyle.MinorTicCount = 5;
        }



        /// <summary>
        /// Attaches a new <see cref="ChartSignal"/> to the embedded container using the x- and y-axis.
        /// </summary>
        /// <param name="addToVisualElements">Not evaluated.</param>
        /// <returns>A <see cref="ChartSignal"/> representing the new signal.</returns>
        public ChartSignal AddSignal(bool addToVisualElements)
        {
            // The argument is ignored; the signal is always created on the container with both
            // axes.
            return new ChartSignal(Container, this.XAxis, this.YAxis);
        }

        /// <summary>
        /// Deletes the given <see cref="ChartSignal"/> from the grid.
        /// </summary>
        /// <param name="signal">The <see cref="ChartSignal"/> to be deleted.</param>
        public void DeleteSignal(ChartSignal signal)
        {
            signal.Dispose();
        }

        /// <summary>
        /// Releases the resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // The grid and any signals that are still attached are not disposed here; each signal
            // is removed through DeleteSignal.
            this.YAxis.Dispose();
            this.XAxis.Dispose();
            this.Container.Dispose();
        }
    }
}

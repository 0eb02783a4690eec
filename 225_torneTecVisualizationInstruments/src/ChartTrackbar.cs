using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a Windows forms Trackbar control which is rendered on a chart.
    /// </summary>
    public class ChartTrackbar : ChartUIControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTrackbar"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the Trackbar should be used.</param>
        public ChartTrackbar(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTrackbar"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the Trackbar should be used.</param>
        /// <param name="position">The position and size of this Trackbar on the chart.</param>
        public ChartTrackbar(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTrackbar"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartTrackbar(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (<see cref="StreamingContext"/>) for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Marker for this level, added after the base entries.
            info.AddValue("ChartTrackbar", (int)1, typeof(int));
        }

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.Trackbar;

        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            return new TrackBar();
        }

        /// <inheritdoc />
        protected override void InitializeInternalControl()
        {
            base.InitializeInternalControl();

            // A TrackBar with AutoSize on keeps its own fixed height, so AutoSize is turned off
            // first for the Height assignment to hold. This runs after ShowInternalControl sets
            // Bounds, so the live trackbar takes Position.Height, the height its image is rendered with.
            InternalTrackbar.AutoSize = false;
            InternalTrackbar.Height = this.Position.Height;
        }

        /// <inheritdoc />
        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetTrackbarHeight(this.Font);
        }

        private TrackBar InternalTrackbar => this.InternalControl as TrackBar;
    }
}

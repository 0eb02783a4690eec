using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a label which is rendered on a chart.
    /// </summary>
    public class ChartLabel : ChartUIControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartLabel"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the label should be used.</param>
        public ChartLabel(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartLabel"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the label should be used.</param>
        /// <param name="position">The position and size of this label on the chart.</param>
        public ChartLabel(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartLabel"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartLabel(SerializationInfo info, StreamingContext context) : base(info, context)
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
            info.AddValue("ChartLabel", (int)1, typeof(int));
        }

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.Label;

        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            // There is no live control. A click on a label still hides another element's live
            // control first, but then opens nothing and sends no mouse message.
            return null;
        }

        /// <inheritdoc />
        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetLabelHeight(this.Font);
        }

        /// <summary>
        /// Always null, since a label never has a live control.
        /// </summary>
        private Label InternalLabel => null;
    }
}

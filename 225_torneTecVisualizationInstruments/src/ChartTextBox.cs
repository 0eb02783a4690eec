using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a Windows forms textbox which is rendered on a chart.
    /// </summary>
    public class ChartTextBox : ChartUIControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTextBox"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the textbox should be used.</param>
        public ChartTextBox(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTextBox"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the textbox should be used.</param>
        /// <param name="position">The position and size of this textbox on the chart.</param>
        public ChartTextBox(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartTextBox"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartTextBox(SerializationInfo info, StreamingContext context) : base(info, context)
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
            info.AddValue("ChartTextBox", (int)1, typeof(int));
        }

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.Textbox;


        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            // A plain TextBox. The base copies the edited text back into Text when the control is
            // hidden, and the image is re-rendered from it.
            return new TextBox();
        }

        /// <inheritdoc />
        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetTextBoxHeight(this.Font);
        }

        private TextBox InternalTextBox => this.InternalControl as TextBox;
    }
}

using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a Windows forms button which is rendered on a chart.
    /// </summary>
    public class ChartButton : ChartUIControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChartButton"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the button should be used.</param>
        public ChartButton(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartButton"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the button should be used.</param>
        /// <param name="position">The position and size of this button on the chart.</param>
        public ChartButton(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartButton"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartButton(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (<see cref="StreamingContext"/>) for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Each class adds its own marker key after calling base, so the serialized data holds
            // one entry per level, including "ChartUIControl" and "ChartButton".
            base.GetObjectData(info, context);
            info.AddValue("ChartButton", (int)1, typeof(int));
        }

        /// <summary>
        /// Event which will be raised when the internal button is clicked.
        /// </summary>
        public event EventHandler<ChartButton, System.EventArgs> ButtonClick;

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.Button;

        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            Control control = new Button();
            // The handler is attached on every creation, because the live button is rebuilt on
            // each show and disposed on each hide.
            control.Click += InternalButton_Click;
            return control;
        }

        /// <inheritdoc />
        protected override void HideInternalControl()
        {
            // Detached before base disposes the control and sets InternalControl to null. After
            // that, InternalButton is null.
            this.InternalButton.Click -= this.InternalButton_Click;
            base.HideInternalControl();
        }

        /// <inheritdoc />
        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetButtonHeight(this.Font);
        }

        private void InternalButton_Click(object sender, System.EventArgs e)
        {
            // Subscribers receive this ChartButton as sender, not the live Windows Forms button,
            // and always empty event args.
            this.ButtonClick?.Invoke(this, System.EventArgs.Empty);
        }
        private Button InternalButton => this.InternalControl as Button;
    }
}

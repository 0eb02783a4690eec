using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a Windows forms NumericUpDown which is rendered on a chart.
    /// </summary>
    public class ChartNumericUpDown : ChartUIControl
    {
        /// <summary>
        /// Written only by InternalControlValueChanged and read only when a live control is
        /// created. It starts at 0, matching the initial Text "0".
        /// </summary>
        private double value;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartNumericUpDown"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the NumericUpDown should be used.</param>
        public ChartNumericUpDown(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Gets or sets the increment of the NumericUpDown. Default is 0.1
        /// </summary>
        public double Increment { get; set; } = 0.1;

        /// <summary>
        /// Gets or sets the number of decimal places to display. Default is 2
        /// </summary>
        public int DecimalPlaces { get; set; } = 2;

        /// <summary>
        /// Gets or sets the minimum value possible. Default is -1e+07
        /// </summary>
        public double MinValue { get; set; } = -1e+7;

        /// <summary>
        /// Gets or sets the maximum value possible. Default is 1e+07
        /// </summary>
        public double MaxValue { get; set; } = 1e+7;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartNumericUpDown"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the NumericUpDown should be used.</param>
        /// <param name="position">The position and size of this check button on the chart.</param>
        public ChartNumericUpDown(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
            // Replaces the base default text so the image shows a number before the first edit.
            this.Text = "0";
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartNumericUpDown"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartNumericUpDown(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Same initial text as the other constructor, so a deserialized instance starts at "0"
            // too.
            this.Text = "0";
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (<see cref="StreamingContext"/>) for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ChartNumericUpDown", (int)1, typeof(int));
        }

        /// <summary>
        /// Event which will be raised when the NumericUpDown value is changed.
        /// </summary>
        public event EventHandler<ChartNumericUpDown, SimpleValueEventArgs<double>> ValueChanged;

        /// <inheritdoc />
        protected override void HideInternalControl()
        {
            // Detached before base disposes the live control and clears InternalControl.
            this.InternalNumericUpDown.ValueChanged -= this.InternalControlValueChanged;
            base.HideInternalControl();
        }

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.NumericUpDown;

        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            NumericUpDown numericUpDown = new NumericUpDown();
            numericUpDown.ValueChanged += this.InternalControlValueChanged;
            // Explicit double-to-decimal casts throw OverflowException for NaN or values outside
            // the decimal range. NumericUpDown also throws if Value lies outside Minimum..Maximum.
            // The handler is attached first, so value changes caused by these assignments already
            // reach InternalControlValueChanged.
            double initialValue = this.value;
            numericUpDown.Minimum = (decimal)this.MinValue;
            numericUpDown.Maximum = (decimal)this.MaxValue;
            numericUpDown.Increment = (decimal)this.Increment;
            numericUpDown.DecimalPlaces = DecimalPlaces;
            numericUpDown.Value = (decimal)initialValue;
            return numericUpDown;
        }

        private void InternalControlValueChanged(object sender, System.EventArgs e)
        {
            // value and Text are always updated; the event is raised only when subscribed.
            this.value = (double)((NumericUpDown)sender).Value;
            // G15 drops trailing zeros regardless of DecimalPlaces and uses the current
            // culture: 12.5 gives "12.5", not "12.50".
            this.Text = this.value.ToString("G15");

            if (this.ValueChanged != null)
            {
                this.ValueChanged.Invoke(this, new SimpleValueEventArgs<double>(this.value));
            }
        }

        /// <inheritdoc />
        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetTextBoxHeight(this.Font);
        }

        /// <inheritdoc />
        protected override void SendMouseMessages(Control control, Point point)
        {
            var m_Handle = System.IntPtr.Zero;
            var childControl = control.Controls[0];
            // A click at or right of the first child's left edge goes to that child, and anything
            // further left goes to the second child. The point is relative to the whole control.
            if (point.X >= childControl.Location.X)
            {
                m_Handle = childControl.Handle;
            }
            else
            {
                m_Handle = control.Controls[1].Handle;
            }

            SendMessage(m_Handle, WM_LBUTTONDOWN, 0x0001 /* MK_LBUTTON */, makeWORD(point));
        }

        private NumericUpDown InternalNumericUpDown => this.InternalControl as NumericUpDown;
    }
}

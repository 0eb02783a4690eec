using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which represents a Windows forms check button which is rendered on a chart.
    /// </summary>
    public class ChartCheckButton : ChartUIControl
    {
        /// <summary>
        /// The checked state outlives the live control. It is what the image renders and what a new
        /// live control starts with.
        /// </summary>
        private bool check;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartCheckButton"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the check button should be used.</param>
        public ChartCheckButton(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartCheckButton"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the check button should be used.</param>
        /// <param name="position">The position and size of this check button on the chart.</param>
        public ChartCheckButton(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartCheckButton"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartCheckButton(SerializationInfo info, StreamingContext context) : base(info, context)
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
            info.AddValue("ChartCheckButton", (int)1, typeof(int));
        }

        /// <summary>
        /// Event which will be raised when the check button value is changed.
        /// </summary>
        public event EventHandler<ChartCheckButton, SimpleValueEventArgs<bool>> ValueChanged;

        /// <summary>
        /// Gets or sets a value indicating whether the check button shall be checked or not.
        /// </summary>
        public bool Check
        { 
            get
            {
                return this.check;
            }

            set
            {
                // With a live control, the change goes through Checked, whose CheckStateChanged
                // handler raises ValueChanged. Without one, only the image is re-rendered and
                // ValueChanged is not raised.
                if (this.check != value)
                {
                    this.check = value;
                    if (this.InternalCheckButton != null)
                    {
                        InternalCheckButton.Checked = value;
                    }
                    else
                    {
                        this.RenderControl();
                    }
                }
            }
        }

        /// <inheritdoc />
        public override ChartUIControlType ControlType => ChartUIControlType.CheckBox;

        /// <inheritdoc />
        protected override Control CreateInternalControl()
        {
            CheckBox control = new CheckBox();
            control.CheckStateChanged += InteralCheckBox_CheckStateChanged;
            return control;
        }

        /// <inheritdoc />
        protected override void InitializeInternalControl()
        {
            base.InitializeInternalControl();

            // The handler is already attached in CreateInternalControl, so it is detached while
            // the stored state is restored, and ValueChanged is not raised when the control is shown.
            InternalCheckButton.CheckStateChanged -= InteralCheckBox_CheckStateChanged;
            InternalCheckButton.Checked = this.check;
            InternalCheckButton.CheckStateChanged += InteralCheckBox_CheckStateChanged;
            InternalCheckButton.Padding = new Padding(2, 0, 0, 0);
        }

        protected override int GetInternalControlHeight()
        {
            return ControlRenderer.GetCheckButtonHeight(this.Font);
        }

        private void InteralCheckBox_CheckStateChanged(object sender, System.EventArgs e)
        {
            // Read back from the live box so that the stored state, and the image after hiding,
            // follow the user's clicks.
            this.check = this.InternalCheckButton.Checked;
            this.ValueChanged?.Invoke(this, new SimpleValueEventArgs<bool>(this.check));
        }

        private CheckBox InternalCheckButton => this.InternalControl as CheckBox;
    }
}

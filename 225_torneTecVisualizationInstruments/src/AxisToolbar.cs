using System;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Control which makes it possible to edit the axis limits via defining the minimum and
    /// maximum value.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    /// <seealso cref="torneTec.Visualization.Instruments.PlotChart.IRestoreValues" />
    public partial class AxisToolbar : UserControl, IRestoreValues
    {
        /// <summary>
        /// Axis that is edited by the configuration of the Axis Toolbar.
        /// </summary>
        private readonly ChartAxis axis;

        /// <summary>
        /// Minimum value which should be stored to restore it if the ContextMenu is abort via "Esc".
        /// </summary>
        private readonly double axisMin;

        /// <summary>
        /// Maximum value which should be stored to restore it if the ContextMenu is abort via "Esc".
        /// </summary>
        private readonly double axisMax;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisToolbar"/> class.
        /// </summary>
        /// <param name="axis">The axis which should be configured.</param>
        public AxisToolbar(ChartAxis axis)
        {
            this.axis = axis;
            // The original limits are read before the spin boxes are filled. Setting their values
            // raises ValueChanged, which writes straight to the axis.
            axisMax = this.axis.MaxValue;
            axisMin = this.axis.MinValue;

            InitializeComponent();

            // The casts throw for NaN or infinite limits. A value outside the spin box's Minimum
            // and Maximum throws as well.
            numericUpDownMax.Value = (decimal)this.axis.MaxValue;
            numericUpDownMin.Value = (decimal)this.axis.MinValue;
        }

        /// <summary>
        /// Handles the ValueChanged event of the numericUpDownMax control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void numericUpDownMax_ValueChanged(object sender, EventArgs e)
        {
            // Every change is applied to the axis at once, which is why Escape has to restore the
            // stored values.
            axis.MaxValue = (double)numericUpDownMax.Value;
        }

        /// <inheritdoc />
        public void RestoreValues()
        {
            axis.MaxValue = axisMax;
            axis.MinValue = axisMin;
        }

        /// <summary>
        /// Handles the ValueChanged event of the numericUpDownMin control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void numericUpDownMin_ValueChanged(object sender, EventArgs e)
        {
            axis.MinValue = (double)numericUpDownMin.Value;
        }
    }
}

/*
 * Shows a small panel with two numeric fields that edit a chart axis's maximum and minimum as you
 * type. Each change in a field is written straight to the axis. The values the axis had when the
 * panel was built are kept, so RestoreValues can put them back, and ContextMenuForm calls it when
 * Escape is pressed.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// ContextMenu provides an contextmenue for a single axis
    /// </summary>
    public class AxisToolbar : UserControl, IRestoreValues
    {
        private readonly ChartAxis axis;
        /// <summary>
        /// Snapshot of the axis bounds taken before any edit. RestoreValues writes these back and
        /// so undoes everything typed into the fields.
        /// </summary>
        private readonly double axisMax;
        private readonly double axisMin;
        private System.ComponentModel.IContainer components = null;
        private NumericUpDown numericUpDownMax;
        private Label labelMax;
        private Label labelMin;
        private NumericUpDown numericUpDownMin;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisToolbar"/> class.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public AxisToolbar(ChartAxis axis)
        {
            this.axis = axis;
            this.axisMax = this.axis.MaxValue;
            this.axisMin = this.axis.MinValue;

            // InitializeComponent must run first so the fields exist. If an axis value lies
            // outside a field's Minimum..Maximum, the Value setter throws
            // ArgumentOutOfRangeException. Setting Value also raises ValueChanged, which copies
            // the value straight back to the axis.
            InitializeComponent();
            numericUpDownMax.Value = (decimal)this.axis.MaxValue;
            numericUpDownMin.Value = (decimal)this.axis.MinValue;
        }

        /// <summary>
        /// Restores the values.
        /// </summary>
        public void RestoreValues()
        {
            // Both bounds are restored from the snapshot, whichever field was edited.
            axis.MaxValue = this.axisMax;
            axis.MinValue = this.axisMin;
        }
        #region Component Designer generated code

        /// <summary>
        /// Handles ValueChanged of numericUpDownMax (see InitializeComponent) and copies that
        /// field's value into the axis maximum.
        /// </summary>
        private void numericUpDownMin_ValueChanged(object sender, EventArgs e)
        {
            axis.MaxValue = (double)numericUpDownMax.Value;
        }

        /// <summary>
        /// Handles ValueChanged of numericUpDownMin. The axis minimum follows the field at once,
        /// limited only by the field's own Minimum and Maximum.
        /// </summary>
        private void numericUpDownMin_ValueChanged_1(object sender, EventArgs e)
        {
            axis.MinValue = (double)numericUpDownMin.Value;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the AxisContextMenu and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it stays null and only the
            // base disposal of the child controls runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDownMax = new System.Windows.Forms.NumericUpDown();
            this.labelMax = new System.Windows.Forms.Label();
            this.labelMin = new System.Windows.Forms.Label();
            this.numericUpDownMin = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin)).BeginInit();
            this.SuspendLayout();
            //
            // numericUpDownMax
            //
            this.numericUpDownMax.DecimalPlaces = 2;
            this.numericUpDownMax.Location = new System.Drawing.Point(48, 4);
            this.numericUpDownMax.Margin = new Padding(4);
            this.numericUpDownMax.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.numericUpDownMax.Minimum = new decimal(new int[] {
            1661992960,
            1808227885,
            5,
            -2147483648});
            this.numericUpDownMax.Name = "numericUpDownMax";
            this.numericUpDownMax.Size = new System.Drawing.Size(101, 22);
            this.numericUpDownMax.TabIndex = 0;
            this.numericUpDownMax.ValueChanged += new System.EventHandler(this.numericUpDownMin_ValueChanged);
            //
            // labelMax
            //
            this.labelMax.AutoSize = true;
            this.labelMax.Location = new System.Drawing.Point(4, 6);
            this.labelMax.Margin = new Padding(4, 0, 4, 0);
            this.labelMax.Name = "labelMax";
            this.labelMax.Size = new System.Drawing.Size(37, 17);
            this.labelMax.TabIndex = 1;
            this.labelMax.Text = "Max:";
            //
            // labelMin
            //
            this.labelMin.AutoSize = true;
            this.labelMin.Location = new System.Drawing.Point(8, 36);
            this.labelMin.Margin = new Padding(4, 0, 4, 0);
            this.labelMin.Name = "labelMin";
            this.labelMin.Size = new System.Drawing.Size(34, 17);
            this.labelMin.TabIndex = 2;
            this.labelMin.Text = "Min:";
            //
            // numericUpDownMin
            //
            this.numericUpDownMin.DecimalPlaces = 2;
            this.numericUpDownMin.Location = new System.Drawing.Point(48, 36);
            this.numericUpDownMin.Margin = new Padding(4);
            this.numericUpDownMin.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
            this.numericUpDownMin.Minimum = new decimal(new int[] {
            1410065408,
            2,
            0,
            -2147483648});
            this.numericUpDownMin.Name = "numericUpDownMin";
            this.numericUpDownMin.Size = new System.Drawing.Size(101, 22);
            this.numericUpDownMin.TabIndex = 3;
            this.numericUpDownMin.ValueChanged += new System.EventHandler(this.numericUpDownMin_ValueChanged_1);
            //
            // AxisToolbar
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.numericUpDownMin);
            this.Controls.Add(this.labelMin);
            this.Controls.Add(this.labelMax);
            this.Controls.Add(this.numericUpDownMax);
            this.Margin = new Padding(4);
            this.Name = "AxisToolbar";
            this.Size = new System.Drawing.Size(153, 62);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using System;
    using System.Windows.Forms;
    using C1.Win.C1Chart;

    /// <summary>
    /// Abstracts differences between <see cref="XAxis2D">X</see> and <see cref="YAxis2D">Y</see>
    /// axis of <see cref="Chart2D">chart</see>s.
    /// </summary>
    internal abstract class Axis2D : Axis, IDisposable
    {
        private readonly C1.Win.C1Chart.Axis secondAxis;

        /// <summary>
        /// Paint events count performed.
        /// </summary>
        private int paintCount;

        /// <summary>
        /// Initializes new <see cref="Axis2D"/> instance.
        /// </summary>
        /// <param name="axis">
        /// Encapsulated axis.
        /// </param>
        /// <param name="chart2D">
        /// Chart2D of axis to initialize.
        /// </param>
        /// <param name="secondAxis"></param>
        protected Axis2D(C1.Win.C1Chart.Axis axis, Chart2D chart2D, C1.Win.C1Chart.Axis secondAxis = null)
        {
            // Both axes start from the same fixed settings: manual 1 to 3 range, crossing major
            // ticks and no minor ticks. Axis.Min and Max then replace that range.
            Axis = axis;

            Axis.Thickness = 1;
            Axis.TickMinor = TickMarksEnum.None;
            Axis.TickMajor = TickMarksEnum.Cross;
            Axis.AutoMin = false;
            Axis.AutoMax = false;
            Axis.Min = 1d;
            Axis.Max = 3d;
            Axis.NoAnnoOverlap = false;
            Axis.AnnoFormat = FormatEnum.NumericGeneral;

            // The secondary axis, when present, is kept identical to the main axis so that both
            // show the same scale.
            this.secondAxis = secondAxis;
            if (!(this.secondAxis is null))
            {
                this.secondAxis.Thickness = 1;
                this.secondAxis.TickMinor = TickMarksEnum.None;
                this.secondAxis.TickMajor = TickMarksEnum.Cross;
                this.secondAxis.AutoMin = false;
                this.secondAxis.AutoMax = false;
                this.secondAxis.Min = 1d;
                this.secondAxis.Max = 3d;
                this.secondAxis.NoAnnoOverlap = false;
                this.secondAxis.AnnoFormat = FormatEnum.NumericGeneral;
            }

            Chart2D = chart2D;

            // The size and paint handlers together re-run tick spacing after each resize, because
            // label count depends on the plot-area size.
            Chart2Dinternal.SizeChanged += this.Chart2Dinternal_SizeChanged;
            Chart2Dinternal.PaintPlotArea += this.Chart2Dinternal_PaintPlotArea;

            Chart2D.FontChanged += this.Chart2D_FontChanged;
        }

        /// <summary>
        /// <see cref="Axis"/> instance.
        /// </summary>
        internal C1.Win.C1Chart.Axis Axis { get; }
        /// <summary>
        /// <see cref="Chart2D"/> owning this axis.
        /// </summary>
        internal Chart2D Chart2D { get; }
        /// <summary>
        /// Owning <see cref="C1Chart"/> encapsulated instance.
        /// </summary>
        internal C1Chart Chart2Dinternal => Chart2D.C1Chart;

        /// <summary>
        /// Format string used by <see cref="AnnoFormat">format style</see>.
        /// </summary>
        internal override string FormatString
        {
            get => Axis?.AnnoFormatString ?? "0"; 
            set
            {
                if (!(Axis is null))
                {
                    Axis.AnnoFormatString = value;
                }
            }
        }
        /// <summary>
        /// Minimal amount of <see cref="UnitMajor"/> to display in this axis.
        /// </summary>
        internal override int MinAxisTics => 2;

        /// <summary>
        /// Current maximum value displayed (in axis unit).
        /// </summary>
        internal override double ScaleMax => Axis?.Max ?? 1d;
        /// <summary>
        /// Current minimum value displayed (in axis unit).
        /// </summary>
        internal override double ScaleMin => Axis?.Min ?? 0d;

        /// <summary>
        /// Delta between major ticks.
        /// </summary>
        internal override double UnitMajor
        {
            get => Axis?.UnitMajor ?? 1d;
            set
            {
                if (!(Axis is null))
                {
                    Axis.UnitMajor = value;
                }
            }
        }

        /// <summary>
        /// Dispose managed and unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Only the event subscriptions are released here; the C1 axes belong to the chart.
            Chart2Dinternal.SizeChanged -= this.Chart2Dinternal_SizeChanged;
            Chart2Dinternal.PaintPlotArea -= this.Chart2Dinternal_PaintPlotArea;
            Chart2D.FontChanged -= this.Chart2D_FontChanged;
        }

        /// <summary>
        /// Call when update is completed.
        /// </summary>
        internal override void ResumeLayout()
        {
            if (!(Chart2Dinternal is null))
            {
                Chart2Dinternal.ResumeLayout();
            }
        }

        /// <summary>
        /// Changes current minimum and maximum values.
        /// </summary>
        /// <param name="min">
        /// New minimum value.
        /// </param>
        /// <param name="max">
        /// New maximum value.
        /// </param>
        internal override void SetMinMax(double min, double max)
        {
            // Min is written before Max, so C1 can briefly see a range where the new Min is above
            // the old Max.
            Axis.Min = min;
            Axis.Max = max;

            if (!(secondAxis is null))
            {
                secondAxis.Min = min;
                secondAxis.Max = max;
            }
        }

        /// <summary>
        /// Call before update.
        /// </summary>
        internal override void SuspendLayout()
        {
            if (!(Chart2Dinternal is null))
            {
                Chart2Dinternal.SuspendLayout();
            }
        }

        /// <summary>
        /// Should automatically detect new minimum and maximum values.
        /// </summary>
        internal override void UpdateCustomScaling()
        {
            if (UseCustomScaling)
            {
                if (!(Axis is null))
                {
                    // Turning custom scaling back on restores numeric annotation and recomputes
                    // ticks and format.
                    Axis.AnnoFormat = FormatEnum.NumericGeneral;
                    if (!(secondAxis is null))
                    {
                        secondAxis.AnnoFormat = FormatEnum.NumericGeneral;
                    }

                    UpdateTicks();
                }
            }
            else
            {
                if (!(Chart2Dinternal is null) && !(Axis is null))
                {
                    Chart2Dinternal.SuspendLayout();

                    // Turning it off hands tick spacing back to C1 on both axes.
                    Axis.AutoMajor = true;
                    Axis.AutoMinor = true;

                    if (!(secondAxis is null))
                    {
                        secondAxis.AutoMajor = true;
                        secondAxis.AutoMinor = true;
                    }

                    Chart2Dinternal.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Change title style when required.
        /// </summary>
        internal override void UpdateTitle()
        {
            if (!(Axis is null))
            {
                Axis.Text = Title;
            }
        }

        /// <summary>
        /// Takes appropriated action when the <see cref="Chart2D"/> <see cref="Control"/> font has changed.
        /// </summary>
        private void Chart2D_FontChanged(object sender, EventArgs e) => UpdateTicks();

        /// <summary>
        /// Records performed paintings to correct axis' scaling.
        /// </summary>
        private void Chart2Dinternal_PaintPlotArea(object sender, PaintEventArgs e)
        {
            // Ticks are only updated for the first two paintings after the chart was resized.
            if (UseCustomScaling && paintCount < 2)
            {
                ++paintCount;
                UpdateTicks();
            }
        }

        /// <summary>
        /// Clears all counter when the owning <see cref="C1Chart"/> <see cref="Control"/> is resized.
        /// </summary>
        private void Chart2Dinternal_SizeChanged(object sender, EventArgs e) => paintCount = 0;
    }
}

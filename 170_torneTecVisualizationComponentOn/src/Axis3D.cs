/*
 * Wraps a 3D chart axis behind the shared Axis base and sets it to a fixed manual range of 0 to 1
 * with general number labels. It watches the inner chart's size and paint events and the outer
 * chart's font. A resize only marks the tick spacing as stale. Under custom scaling, the next
 * paint then calls UpdateTicks, as do the first three such paints; every font change also calls
 * it. Scale reads fall back to 0, 1 and a unit of 1 when no axis is wrapped.
 */
using C1.Win.C1Chart3D;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    internal class Axis3D : Axis
    {
        private readonly Chart3D chart3D;
        /// <summary>
        /// Set by a resize and cleared by the next custom-scaling paint, so ticks are recomputed
        /// once per resize rather than on every paint.
        /// </summary>
        private bool invalidateMajorTickDelta = false;
        private int paintCount = 0;

        public Axis3D(Chart3DAxis axis, Chart3D chart3D)
        {
            Axis = axis;
            // With auto range off, the axis keeps whatever SetMinMax last set, starting from 0..1.
            Axis.AutoMin = false;
            Axis.AutoMax = false;
            Axis.AnnoRotated = true;
            Axis.Min = 0;
            Axis.Max = 1;
            Axis.AnnoFormat = FormatEnum.General;

            this.chart3D = chart3D;

            this.Chart3Dinternal.SizeChanged += Chart3Dinternal_SizeChanged;
            this.Chart3Dinternal.Paint += Chart3Dinternal_Paint;
            this.chart3D.FontChanged += Chart3D_FontChanged;
        }

        internal override int AxisLength
        {
            get
            {
                // Shorter side of the inner chart's bounds minus ten font heights kept for labels;
                // a 400 by 300 area with font height 12 gives 300 - 120 = 180.
                int length = System.Math.Min(
                    Chart3Dinternal.Bounds.Height,
                    Chart3Dinternal.Bounds.Width);
                int offset = chart3D.FontHeight * 10;
                return length - offset;
            }
        }

        internal override string FormatString
        {
            get
            {
                return Axis?.AnnoFormatString ?? "0";
            }
            set
            {
                if (Axis != null)
                {
                    Axis.AnnoFormatString = value;
                }
            }
        }

        internal override int MinAxisTics { get => 3; }

        internal override double NeededLabelExtend
        {
            // One and a half font heights per label, so font height 12 gives 18.
            get => chart3D.FontHeight * 1.5;
        }

        internal override double ScaleMax
        {
            get => Axis?.Max ?? 1;
        }

        internal override double ScaleMin
        {
            get => Axis?.Min ?? 0;
        }

        internal override double UnitMajor
        {
            get => Axis?.UnitMajor ?? 1;
            set
            {
                if (Axis != null)
                {
                    Axis.UnitMajor = value;
                    Axis.AnnoFormat = FormatEnum.General;
                }
            }
        }

        protected Chart3DAxis Axis { get; }
        private Chart3DInternal Chart3Dinternal { get => chart3D.Chart3DInternal; }

        internal override void ResumeLayout()
        {
            this.Chart3Dinternal?.ResumeLayout();
        }

        internal override void SetMinMax(double min, double max)
        {
            // If setting Min first throws, the catch sets the same values with Max first, so a
            // move to a range wholly above the old one, such as 0..1 to 5..10, can still succeed;
            // a failure in the second order is not caught here.
            try
            {
                Axis.Min = min;
                Axis.Max = max;
            }
            catch (System.Exception)
            {
                Axis.Max = max;
                Axis.Min = min;
            }
        }

        internal override void SuspendLayout()
        {
            this.Chart3Dinternal?.SuspendLayout();
        }

        internal override void UpdateCustomScaling()
        {
            if(UseCustomScaling)
            {
                if (this.Axis != null)
                {
                    Axis.AnnoFormat = FormatEnum.General;
                    UpdateTicks();
                }
            }
            else
            {
                if (Chart3Dinternal != null && this.Axis != null)
                {
                    Chart3Dinternal.SuspendLayout();
                    this.Axis.AutoMajor = true;
                    this.Axis.AutoMinor = true;
                    Chart3Dinternal.ResumeLayout();
                }
            }
        }

        internal override void UpdateTitle()
        {
            if (Axis != null)
            {
                this.Axis.Text = Title;
            }
        }

        private void Chart3D_FontChanged(object sender, System.EventArgs e)
        {
            UpdateTicks();
        }

        private void Chart3Dinternal_Paint(object sender, PaintEventArgs e)
        {
            if (UseCustomScaling)
            {
                // Under custom scaling the first three paints always recompute ticks, and after
                // that only a paint following a resize does; without custom scaling, paints change
                // nothing.
                if (paintCount < 3 || invalidateMajorTickDelta)
                {
                    paintCount++;
                    invalidateMajorTickDelta = false;
                    UpdateTicks();
                }
            }
        }

        private void Chart3Dinternal_SizeChanged(object sender, System.EventArgs e)
        {
            invalidateMajorTickDelta = true;
        }
    }
}

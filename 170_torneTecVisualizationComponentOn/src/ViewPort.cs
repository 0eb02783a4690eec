/*
 * Forwards the rotation, shift and scale of a 3D chart view through float properties. Without a
 * view, setters do nothing and getters return 0, or 1 for Zoom.
 */
using C1.Win.C1Chart3D;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class ViewPort : IViewPort
    {
        private readonly Chart3DView chartView;

        internal ViewPort(Chart3DView chartView)
        {
            this.chartView = chartView;
            if (this.chartView != null)
            {
                // AutoFit is turned off once here, before any rotation, shift or scale values are
                // applied through this wrapper.
                this.chartView.AutoFit = false;
            }
        }

        public float RotationX
        {
            get => chartView?.RotationX ?? 0;
            set
            {
                if (chartView != null)
                {
                    // The cast truncates toward zero, so 45.9 becomes 45 and -3.7 becomes -3, and
                    // reading the property back returns the truncated value.
                    chartView.RotationX = (int)value;
                }
            }
        }

        public float RotationY
        {
            get => chartView?.RotationY ?? 0;
            set
            {
                if (chartView != null)
                {
                    // Truncated the same way as RotationX.
                    chartView.RotationY = (int)value;
                }
            }
        }

        public float RotationZ
        {
            get => chartView?.RotationZ ?? 0;
            set
            {
                if (chartView != null)
                {
                    // Truncated the same way as RotationX.
                    chartView.RotationZ = (int)value;
                }
            }
        }

        public float TranslationX
        {
            get => chartView?.ViewportHorizontalShift ?? 0;
            set
            {
                if (chartView != null)
                {
                    // The shifts and the scale are passed through without rounding.
                    chartView.ViewportHorizontalShift = value;
                }
            }
        }

        public float TranslationY
        {
            get => chartView?.ViewportVerticalShift ?? 0;
            set
            {
                if (chartView != null)
                {
                    chartView.ViewportVerticalShift = value;
                }
            }
        }

        public float Zoom
        {
            get => chartView?.ViewportScale ?? 1;
            set
            {
                if (chartView != null)
                {
                    chartView.ViewportScale = value;
                }
            }
        }
    }
}

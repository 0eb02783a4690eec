/*
 * Z axis variant of Axis3D whose real range is the wrapped axis' own Min and Max, read directly
 * without the null fallbacks that ScaleMin and ScaleMax use.
 */
using C1.Win.C1Chart3D;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    internal class ZAxis3D : Axis3D
    {
        public ZAxis3D(Chart3DAxis axis, Chart3D chart3D) : base(axis, chart3D)
        {
        }

        internal override double RealMax
        {
            get
            {
                return Axis.Max;
            }
        }

        internal override double RealMin
        {
            get
            {
                return Axis.Min;
            }
        }
    }
}

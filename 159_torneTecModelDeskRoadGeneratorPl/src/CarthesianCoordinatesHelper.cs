using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    /// <summary>
    /// This helper class can calculate the <see cref="SplineVector"/> object for a given spline or straight or circular or clothoid segment
    /// for a given s-longitudinal position.
    /// </summary>
    public static class CarthesianCoordinatesHelper
    {
        #region Public_Methods
        /// <summary>
        /// Calculates the carthesian offset and angle for the <see cref="Spline"/> defined by its <paramref name="ax"/>, <paramref name="ay"/>,
        /// <paramref name="bx"/>, <paramref name="by"/>, <paramref name="cx"/>, <paramref name="cy"/>, <paramref name="dx"/> and <paramref name="dy"/> and the given
        /// <paramref name ="s" />-longitudinal position relative to the segment's start.
        /// </summary>
        /// <param name="ax">The X-coordinate value of point A.</param>
        /// <param name="ay">The Y-coordinate value of point A.</param>
        /// <param name="bx">The X-coordinate value of point B.</param>
        /// <param name="by">The Y-coordinate value of point B.</param>
        /// <param name="cx">The X-coordinate value of point C.</param>
        /// <param name="cy">The Y-coordinate value of point C.</param>
        /// <param name="dx">The X-coordinate value of point D.</param>
        /// <param name="dy">The Y-coordinate value of point D.</param>
        /// <param name="s">The s-longitudinal position relative to the spline seqments start.</param>
        /// <returns>The resulting <see cref="SplineVector"/> object.</returns>
        public static SplineVector CalculateCarthesianOfSpline(double ax, double ay, double bx, double by, double cx, double cy, double dx, double dy, double s)
        {
            // Each call builds a fresh Spline, so no state is shared between calls and the helper
            // can be called for any s in any order.
            Spline spline = new Spline();

            spline.A.X = ax;
            spline.A.Y = ay;
            spline.B.X = bx;
            spline.B.Y = by;
            spline.C.X = cx;
            spline.C.Y = cy;
            spline.D.X = dx;
            spline.D.Y = dy;
            
            // The length must be calculated before the position is asked for, because the relative
            // position is taken along the spline's length.
            spline.CalculateSplineLength();
            return spline.CalculateRelativePosition(s);
        }

        /// <summary>
        /// Calculates the carthesian offset and angle for a <see cref="Straight" /> object for the given
        /// <paramref name="s"/> position relative to the segment's start. 
        /// </summary>
        /// <param name="s">The s-longitudinal position relative to the spline seqments start.</param>
        /// <returns>The resulting <see cref="SplineVector"/> object.</returns>
        public static SplineVector CalculateCarthesianOfStraight(double s)
        {
            // A Straight needs no parameters here, so the result depends only on s.
            var straight = new Straight();
            
            return straight.CalculateRelativePosition(s);
        }

        /// <summary>
        /// Calculates the carthesian offset and angle for the given <see cref="Circular" /> object using its <paramref name="radius"/> and <paramref name="length"/> parameters, for the given
        /// <paramref name="s"/> position relative to the segment's start. 
        /// </summary>
        /// <param name="radius">The circle's radius.</param>
        /// <param name="length">The circle's length.</param>
        /// <param name="endCurvature">The circles's end curvature.</param>
        /// <param name="s">The s-longitudinal position relative to the spline seqments start.</param>
        /// <returns>The resulting <see cref="SplineVector"/> object.</returns>
        public static SplineVector CalculateCarthesianOfCircular(double radius, double length, double endCurvature, double s)
        {
            // Length, radius and end curvature are all set before the position is calculated, so
            // the segment is complete when it is evaluated.
            var circular = new Circular();
            circular.Length = length;
            circular.Radius = radius;
            circular.EndCurvature = endCurvature;

            return circular.CalculateRelativePosition(s);
        }

        /// <summary>
        /// Calculates the carthesian offset and angle for the given <see cref="Clothoid"/> using its <paramref name="startCurvature"/>, <paramref name="endCurvature"/> 
        /// and <paramref name="length"/> parameters, for the given <paramref name="s"/> position relative to the segment's start.  
        /// </summary>
        /// <param name="startCurvature">The curvature at the clothoid's start.</param>
        /// <param name="endCurvature">THe curvature at the clothoid's end.</param>
        /// <param name="length">THe clothoid's length.</param>
        /// <param name="isInfinite">true, if the clothoid is infinite.</param>
        /// <param name="s">The s-longitudinal position relative to the spline seqments start.</param>
        /// <returns>The resulting <see cref="SplineVector"/> object.</returns>
        public static SplineVector CalculateCarthesianOfClothoid(double startCurvature,
            double endCurvature,
            double length,
            bool isInfinite,
            double s)
        {
            // The isInfinite flag is passed through unchanged, so how an infinite clothoid is
            // evaluated is left to the Clothoid class.
            var clothoid = new Clothoid()
            {
                StartCurvature = startCurvature,
                EndCurvature = endCurvature,
                Length = length,
                IsInfinite = isInfinite,
            };

            return clothoid.CalculateRelativePosition(s);
        }


        #endregion
    }
}

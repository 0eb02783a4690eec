/*
 * Shared base for circle-shaped road segments, which store their radius as the reciprocal of
 * EndCurvature. It provides degree and radian helpers, the position and curvature along an arc,
 * and a step length that keeps each chord within MaximumResolutionMetre of the arc. When both
 * curvatures are zero or the radius exceeds MaxRadius, position, curvature and step length fall
 * back to the Straight base behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    /// <summary>
    /// base segment class for segments wich uses a radius
    /// </summary>
    [Serializable]
    public abstract class CircleBasedSegment : Straight
    {
        public const double MaxRadius = 1e16;

        /// <summary>
        /// Normalizes to the range (-180, 180]. The remainder keeps the sign of its input, so -190
        /// stays -190 and the loop adds 360 to give 170, while 540 becomes 180 and is kept.
        /// </summary>
        public static double RangeDegree(double Angle)
        {
            Angle %= 360;
            while (Angle > 180 || Angle <= -180)
            {
                if (Angle < 0)
                {
                    Angle += 360;
                }
                else
                {
                    Angle -= 360;
                }
            }
            return Angle;
        }

        /// <summary>
        /// Normalizes to [0, 2π): for example, -π/2 becomes 3π/2.
        /// </summary>
        public static double RangeRadien(double Angle)
        {
            Angle %= 2 * Math.PI;
            if (Angle < 0) { Angle += 2 * Math.PI; }

            return Angle;
        }

        public static double Radian2Degree(double Radian)
        {
            return Radian * 180 / Math.PI;
        }

        public static double Degree2Radian(double Degree)
        {
            return Degree / 180 * Math.PI;
        }

        public static bool AreAnglesPoitingInSameDirection(double a, double b)
        {
            return Math.Max(a, b) - Math.Min(a, b) < MathHelpers.eps;
        }

        [DataMember(Name = "Radius")]
        public virtual double Radius
        {
            // A zero EndCurvature gives an infinite radius, which IsStraight treats as a straight.
            get { return 1 / EndCurvature; }
            set
            {
                // A zero radius would mean infinite curvature, so it is ignored; changes smaller
                // than MathHelpers.eps are ignored too.
                if (value == 0)
                {
                    return;
                }

                if (Math.Abs(Radius - value) >= MathHelpers.eps)
                {
                    EndCurvature = 1 / value;
                }
            }
        }

        public CircleBasedSegment()
            : base()
        {
            InitCircleBasedSegment(new StreamingContext());
        }

        public override SplineVector CalculateRelativePosition(double slocal = 0)
        {
            if (IsStraight())
            {
                return base.CalculateRelativePosition(slocal);
            }

            // Arc angle in radians: radius 50 and slocal 78.54 give π/2, so dx is 50, dy is 50 and
            // the tangent is 90. A negative radius makes dy negative and turns the arc the other
            // way.
            double phi = slocal / Radius;

            double dx = Radius * Math.Sin(phi);
            double dy = Radius * (1 - Math.Cos(phi));

            return new SplineVector(dx, dy, RangeDegree(Radian2Degree(phi)));
        }

        protected override double Curvature(double slocal = 0)
        {
            if (IsStraight())
            {
                return base.Curvature(slocal);
            }

            return EndCurvature;
        }

        /// <summary>
        /// Also called from the constructor. With both curvatures still zero, Radius reads as
        /// infinite and differs from 50, so the write sets EndCurvature to 0.02.
        /// </summary>
        [OnDeserializing()]
        private void InitCircleBasedSegment(StreamingContext c)
        {
            Radius = 50;
        }

        /// <summary>
        /// check if radius and curvature are in the allowed range to be handled as straight
        /// </summary>
        /// <returns></returns>
        private bool IsStraight()
        {
            // if the curvature is zero, then an calculation error will be thrown because a circle point is calculated.
            if (EndCurvature == 0 && StartCurvature == 0)
            {
                return true;
            }

            if (Math.Abs(Radius) > MaxRadius)
            {
                return true;
            }

            return false;
        }

        protected override double LengthOfDiscretizationsSteps(double slocal = 0)
        {
            if (IsStraight())
            {
                return Length;
            }

            double absRadius = Math.Abs(Radius);
            // The angle is chosen so that the chord's sagitta, R(1 - cos(angle/2)), equals
            // MaximumResolutionMetre. Multiplying by the radius gives the arc length: radius 50
            // with a resolution of 0.01 gives an angle of about 0.04 and a step of about 2 m.
            double angle = 2 * Math.Acos(1 - MathHelpers.MaximumResolutionMetre / absRadius);
            //                        E
            //          C-------------------------F
            //           \                       /   EF = radius
            //            \                     /
            //             \D middle           /
            //      x       \                 /   x = MaximumResolutionMetre
            //               \               /
            //                \             /
            //                 \           /
            //                  \DEF      /       angle(DEF)
            //                   \       /
            //                    \     /
            //                     \   /
            //                      \ /
            //                       B

            return angle * absRadius;
        }
    }
}

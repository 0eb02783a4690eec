/*
 * Static math helpers for importing road geometry: degree and radian conversion, wrapping angles
 * into ±180° or ±π, evaluating and sampling cubic polynomials, planar angles, distances,
 * interpolation between junction positions, clamping, a smoothstep transition curve with its
 * derivative, and evenly spaced value lists. No state is shared. The angle helpers reuse
 * Radian2Degree and RangeDegree, polynomial sampling reuses EvaluatePolynom, and the two-position
 * overload of CalculatePositionBetweenTwoPositions measures the distance with
 * DistanceBetweenPositions.
 */
using System;
using System.Collections.Generic;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.OpenDrive16Import.Helpers
{
    public static class MathHelpers
    {
        public static double Radian2Degree(double Radian)
        {
            return ((Radian * 180) / Math.PI);
        }

        public static double Degree2Radian(double Degree)
        {
            return ((Degree / 180) * Math.PI);
        }

        /// <summary>
        /// Adds or subtracts 360 until the magnitude is at most 180, so both -180 and 180 are
        /// returned unchanged. For example, 370 becomes 10 and -190 becomes 170.
        /// </summary>
        public static double RangeDegree(double Angle)
        {
            while (Math.Abs(Angle) > 180)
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

        public static double RangeRad(double Angle)
        {
            while (Math.Abs(Angle) > Math.PI)    //180°
            {
                if (Angle < 0)
                {
                    Angle += 2 * Math.PI;       //360°
                }
                else
                {
                    Angle -= 2 * Math.PI;       //360°
                }
            }

            return Angle;
        }

        /// <summary>
        /// Returns the opposite direction by wrapping first and then shifting 180 toward the other
        /// sign. For example, 30 becomes -150, -30 becomes 150, and 0 becomes -180.
        /// </summary>
        public static double FlipAngle(double AngleToFlip)
        {
            AngleToFlip = RangeDegree(AngleToFlip);
            if (AngleToFlip >= 0)
            {
                return AngleToFlip - 180;
            }
            else
            {
                return 180 + AngleToFlip;
            }
        }

        /// <summary>
        /// Horner form of a + b·x + c·x² + d·x³.
        /// </summary>
        public static double EvaluatePolynom(double a, double b, double c, double d, double x)
        {
            return a + x * (b + x * (c + x * d));
        }

        /// <summary>
        /// Derivative b + 2c·x + 3d·x² of the same cubic, also in Horner form.
        /// </summary>
        public static double DerivePolynom(double b, double c, double d, double x)
        {
            return b + x * (2 * c + x * d * 3);
        }

        /// <summary>
        /// Samples the cubic at each integer i from 1 while i &lt; x, keyed by s + i. A sample is
        /// kept only when its chord slope from the previous sample differs from the previous chord
        /// slope by more than 1e-8, so straight runs collapse. For example, with a=0, b=1, c=d=0
        /// and x=3, the result is {s:0, s+1:1, s+3:3}.
        /// </summary>
        public static Dictionary<double, double> CalculateEvaluationPointsOfPolynom(double s, double a, double b, double c, double d, double x)
        {
            double lastIntegerPosition = 0;
            // Starting at 0, the first interval is kept unless its slope is also near zero.
            double lastSlope = 0;
            double lastRealValue = a;
            Dictionary<double, double> result = new Dictionary<double, double>();
            result.Add(s, a);

            for (double i = 1; i < x; i++)
            {
                double realValue = MathHelpers.EvaluatePolynom(a, b, c, d, i);
                double slopeValue = (realValue - lastRealValue) / (i - lastIntegerPosition);

                if (Math.Abs(slopeValue - lastSlope) > 0.00000001)
                {
                    result.Add(s + i, realValue);
                }

                lastIntegerPosition = i;
                lastRealValue = realValue;
                lastSlope = slopeValue;
            }

            // Appends the exact end value. If x ≤ 0, the loop never runs and this test fails, so
            // only the start sample remains. The ContainsKey check avoids an ArgumentException
            // from Dictionary.Add on a duplicate key.
            if (lastIntegerPosition < x)
            {
                if ((Math.Abs(x) > 0.00000001) && !result.ContainsKey(s + x))
                {
                    result.Add(s + x, EvaluatePolynom(a, b, c, d, x));
                }
            }

            return result;
        }

        /// <summary>
        /// Direction from origin to relatedPoint in degrees in the xy-plane, in the range (-180,
        /// 180] as given by Atan2. Z is ignored. A null argument returns 0, the same value as a
        /// direction along +X.
        /// </summary>
        public static double AngleBetweenPositions(JunctionPosition? origin, JunctionPosition? relatedPoint)
        {
            if (origin == null || relatedPoint == null)
            {
                return 0;
            }

            double result = MathHelpers.Radian2Degree(Math.Atan2(relatedPoint.Y - origin.Y, relatedPoint.X - origin.X));
            return result;
        }

        /// <summary>
        /// Same computation as AngleBetweenPositions, for Point values.
        /// </summary>
        public static double AngleBetweenPoints(torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point? origin, torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point? relatedPoint)
        {
            if (origin == null || relatedPoint == null)
            {
                return 0;
            }

            double result = MathHelpers.Radian2Degree(Math.Atan2(relatedPoint.Y - origin.Y, relatedPoint.X - origin.X));
            return result;
        }

        /// <summary>
        /// Clamps Value into the bounds and swaps them first if they are reversed. A value equal to
        /// a bound returns that bound. For example, (5, 10, 0) becomes bounds 0..10 and returns 5.
        /// </summary>
        public static V RangeCheck<V>(V Value, V MinVale, V MaxVaule) where V : IComparable
        {
            if (MinVale.CompareTo(MaxVaule) > 0)
            {
                var swap = MaxVaule;
                MaxVaule = MinVale;
                MinVale = swap;
            }

            if (Value.CompareTo(MaxVaule) >= 0)
            {
                return MaxVaule;
            }

            if (Value.CompareTo(MinVale) <= 0)
            {
                return MinVale;
            }

            return Value;
        }

        /// <summary>
        /// 6x(1−x) is the derivative of the curve below: 0 at x=0 and x=1, peaking at 1.5 at x=0.5.
        /// </summary>
        public static double CalculateAngleInTransitionArea(double x)
        {
            return 6 * (x * (1 - x));
        }

        /// <summary>
        /// Smoothstep 3x²−2x³ rises from 0 at x=0 to 1 at x=1, passes 0.5 at x=0.5, and has zero
        /// slope at both ends.
        /// </summary>
        public static double CalculateTransitionAreaPolynomial(double x)
        {
            return 3 * x * x - 2 * x * x * x;
        }

        /// <summary>
        /// Euclidean distance in the xy-plane only.
        /// </summary>
        public static double DistanceBetweenPoints(torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point point1, torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point point2)
        {
            var result = Math.Sqrt(
                Math.Pow(Math.Abs(point1.X - point2.X), 2) +
                Math.Pow(Math.Abs(point1.Y - point2.Y), 2));
            return result;
        }

        /// <summary>
        /// Full 3D Euclidean distance including Z.
        /// </summary>
        public static double DistanceBetweenPositions(JunctionPosition position1, JunctionPosition position2)
        {
            var result = Math.Sqrt(
                Math.Pow(Math.Abs(position1.X - position2.X), 2) +
                Math.Pow(Math.Abs(position1.Y - position2.Y), 2) +
                Math.Pow(Math.Abs(position1.Z - position2.Z), 2));
            return result;
        }

        public static JunctionPosition CalculatePositionBetweenTwoPositions(JunctionPosition position1, JunctionPosition position2, double offset)
        {
            var distance = DistanceBetweenPositions(position1, position2);
            return CalculatePositionBetweenTwoPositions(position1, position2, distance, offset);
        }

        /// <summary>
        /// Builds the unit direction from position1 to position2 and moves back from position2 by
        /// distance − offset. When distance is the true distance, this equals position1 +
        /// direction·offset. For example, (0,0,0) and (10,0,0) with distance 10 and offset 4 give
        /// (4,0,0). Coincident positions make vMag zero and the coordinates NaN.
        /// </summary>
        public static JunctionPosition CalculatePositionBetweenTwoPositions(JunctionPosition position1, JunctionPosition position2, double distance, double offset)
        {
            double u, v, w;
            u = position2.X - position1.X;
            v = position2.Y - position1.Y;
            w = position2.Z - position1.Z;

            var vMag = Math.Sqrt(Math.Pow(u, 2) + Math.Pow(v, 2) + Math.Pow(w, 2));

            u = u / vMag;
            v = v / vMag;
            w = w / vMag;

            var newPositionX = position2.X + u * (offset - distance);
            var newPositionY = position2.Y + v * (offset - distance);
            var newPositionZ = position2.Z + w * (offset - distance);

            return new JunctionPosition()
            {
                X = newPositionX,
                Y = newPositionY,
                Z = newPositionZ,
            };
        }

        /// <summary>
        /// Orders the bounds, replaces a zero step with 0.5, and takes the absolute step. It then
        /// emits values below the end and always appends endValue, so the last gap may be shorter
        /// than step. For example, (0, 1.2, 0.5) gives 0, 0.5, 1.0, 1.2. Equal bounds give a single
        /// value.
        /// </summary>
        public static IEnumerable<double> LinSpace(double startValue, double endValue, double step = 0.5)
        {
            var result = new List<double>();
            if (startValue > endValue)
            {
                var tmp = startValue;
                startValue = endValue;
                endValue = tmp;
            }

            if (step.Equals(0))
            {
                step = 0.5;
            }

            step = Math.Abs(step);

            for (double i = startValue; i < endValue; i += step)
            {
                result.Add(i);
            }

            result.Add(endValue);
            return result;
        }
    }
}

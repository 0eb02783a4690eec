using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using System;
using System.Collections.Generic;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    /// <summary>
    /// Provides math helper functions and structured data. 
    /// </summary>
    public static partial class MathHelpers
    {
        /// <summary>
        /// This structure contains a polynom's coefficients.
        /// </summary>
        public struct Coefficients
        {
            #region Properties
            /// <summary>
            /// The polynom's A- coefficient.
            /// </summary>
            public double A
            {
                get;
                set;
            }
            /// <summary>
            /// The polynom's B- coefficient.
            /// </summary>
            public double B
            {
                get;
                set;
            }
            /// <summary>
            /// The polynom's C- coefficient.
            /// </summary>
            public double C
            {
                get;
                set;
            }
            /// <summary>
            /// The polynom's D- coefficient.
            /// </summary>
            public double D
            {
                get;
                set;
            }
            #endregion
        }
        #region Public_Methods
        /// <summary>
        /// Calculates the angle in degree for the given radian value.
        /// </summary>
        /// <param name="Radian">The radian (rad) to be converted
        /// into degree (deg.).</param>
        /// <returns>The angle in radian converted into degree (deg).</returns>
        public static double Radian2Degree(double Radian)
        {
            // there are 180 degrees in PI (= 3.14...) radian and 2xPI radian in 360 degree...
            return Radian * 180 / System.Math.PI;
        }
        /// <summary>
        /// Calculates the radian angle for the given <paramref name="Degree"/>.
        /// </summary>
        /// <param name="Degree">The angle value in  degree (deg)
        /// to be converted into radian (rad).</param>
        /// <returns>The angle converted into radian (rad).</returns>
        public static double Degree2Radian(double Degree)
        {
            // there are 180 degree in PI (= 3.14...) radian and 2xPI radian in 360 degree...
            // 180 / PI= 360 / (2 * PI)
            return (Degree / 180 * System.Math.PI);
        }
        /// <summary>
        /// Calculates a valid angle value for the given <paramref name="Angle"/> (in degree) by adding or
        /// subtracting 360 degree until the result is smaller that 180 and greater than -180 degree.
        /// </summary> 
        /// <param name="Angle">The angle to calculate the valid angle for.</param>
        /// <returns>The valid angle.</returns>
        public static double RangeDegree(double Angle)
        {
            // angles must not exceed +/- 180 degree...
            while ((System.Math.Abs(Angle) > 180))
            {
                // The loop adds or subtracts whole turns until the absolute value is at most 180,
                // so 180 and -180 are both left as they are. For example, 540 gives 180, and -190
                // gives 170.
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
        /// Calculates a valid angle value for the given <paramref name="Angle"/> (in radian) by adding or
        /// subtracting 2xPI radian until the result is smaller that PI and greater than -PI radian.
        /// </summary> 
        /// <param name="Angle">The angle to calculate the valid angle for.</param>
        /// <returns>The valid angle.</returns>
        public static double RangeRad(double Angle)
        {
            // angles must not exceed +/- PI radian...
            while ((System.Math.Abs(Angle) > System.Math.PI))
            {
                // This is the same rule as RangeDegree, but in radians: PI and -PI are kept, and
                // for example 3*PI gives PI.
                if (Angle < 0)
                {
                    Angle += 2 * System.Math.PI;
                }
                else
                {
                    Angle -= 2 * System.Math.PI;
                }
            }

            return Angle;
        }

        /// <summary>
        /// This function flips a given angle value.
        /// </summary>
        /// <param name="AngleToFlip">The angle to flip.</param>
        /// <returns>The flipped angle.</returns>
        public static double FlipAngle(double AngleToFlip)
        {
            // angles must not exceed +/- 180 degree...
            AngleToFlip = MathHelpers.RangeDegree(AngleToFlip);
            
            // ... and than we flip 180 degree...
            if (AngleToFlip >= 0)
            {
                // A non-negative angle is turned by -180 and a negative angle by +180, so the
                // result stays within -180..180. For example, 30 gives -150 and -30 gives 150.
                return AngleToFlip - 180;
            }

            return 180 + AngleToFlip;
        }

        /// <summary>
        /// Determines the value of a polynom of the third order for the <paramref name="x"/> evaluation
        /// point using the polynom's coefficients <paramref name="a"/>, <paramref name="b"/>, <paramref name="c"/>, <paramref name="d"/>.
        /// </summary>
        /// <param name="a">The a- coefficient of a polynom.</param>
        /// <param name="b">The b- coefficient of a polynom.</param>
        /// <param name="c">The c- coefficient of a polynom.</param>
        /// <param name="d">The d- coefficient of a polynom.</param>
        /// <param name="x">The evaluation point for the polynom.</param>
        /// <returns>The calculated value of the polynom for the evaluation point.</returns>
        public static double EvaluatePolynom(double a, double b, double c, double d, double x)
        {
            // This is Horner's form of a + b*x + c*x^2 + d*x^3. For example, a=1, b=2, c=0, d=1 at
            // x=2 gives 1 + 4 + 0 + 8 = 13.
            return (a + x * (b + x * (c + x * d)));
        }

        /// <summary>
        /// Determines the derived value of a polynom of the third order for the <paramref name="x"/> evaluation
        /// point using the polynom's coefficients <paramref name="b"/>, <paramref name="c"/>, <paramref name="d"/>.
        /// </summary>
        /// <param name="b">The b- coefficient of a polynom.</param>
        /// <param name="c">The c- coefficient of a polynom.</param>
        /// <param name="d">The d- coefficient of a polynom.</param>
        /// <param name="x">The evaluation point for the polynom.</param>
        /// <returns>The calculated derivation value of the polynom for the evaluation point.</returns>
        public static double DerivePolynom(double b, double c, double d, double x)
        {
            // This is the derivative b + 2c*x + 3d*x^2. For b=2, c=0, d=1 at x=2 it gives 2 + 0 +
            // 12 = 14.
            return (b + x * (2 *c + x * d * 3));
        }

        /// <summary>
        /// Calculates evaluation points of a polynom in steps of 1 within the <paramref name="s"/> .. <paramref name="x"/> 
        /// interval, keeping those points where the polynom's gradient changes. 
        /// </summary>
        /// <param name="s">The evaluation start.</param>
        /// <param name="a">The a- coefficient of the polynom.</param>
        /// <param name="b">The b- coefficient of the polynom.</param>
        /// <param name="c">The c- coefficient of the polynom.</param>
        /// <param name="d">The d- coefficient of the polynom.</param>
        /// <param name="x">The evaluation end.</param>
        /// <returns>A dictionaryy (key: s-longitudinal position , value: offset) with the evaluated points.</returns>
        public static Dictionary<double, double> CalculateEvaluationPointsOfPolynom(double s,
            double a,
            double b,
            double c,
            double d,
            double x)
        {
            // The positions are sampled at whole steps measured from the segment start. A sample
            // is kept only when the slope of its chord differs from the previous chord's slope by
            // more than 1e-8, so points on a straight run are skipped.
            double yOfX = 0;
            double xOld = 0;
            double gradient = 0;
            double oldGradient = 0;
            const double stepWidth = 1;
            double yOfStart = a;
            Dictionary<double, double> keyValuesOfPolynom = new Dictionary<double, double>();
            // The start point is always stored with its value a, because the polynomial equals a
            // at x = 0.
            keyValuesOfPolynom.Add(s, a);
            // The loop starts at 1, so for x of 1 or less only the start point and the end point
            // are produced.
            for (double sCoord = 1; sCoord < x; sCoord+=stepWidth)
            {
                yOfX = EvaluatePolynom(a, b, c, d, sCoord);
                gradient = (yOfX - yOfStart) / (sCoord - xOld);
                // For the first sample, oldGradient is 0. A polynomial that is flat at the start
                // therefore keeps no points until its slope changes.
                if (Math.Abs(gradient - oldGradient) > 0.00000001)
                {
                    keyValuesOfPolynom.Add(s + sCoord, yOfX);
                }

                xOld = sCoord;
                yOfStart = yOfX;
                oldGradient = gradient;
            }

            // The end point is added unless it was already sampled or x is practically zero. This
            // keeps the key s from being added twice, which would throw on Add.
            if (xOld < x && Math.Abs(x) > 0.00000001 && !keyValuesOfPolynom.ContainsKey(s + x))
            {
                keyValuesOfPolynom.Add(s + x, EvaluatePolynom(a, b, c, d, x));
            }

            return keyValuesOfPolynom;
        }

        /// <summary>
        /// Calculates the angle between the <paramref name="origin"/> and the <paramref name="relatedPoint"/>
        /// instances of the <see cref="Point"/> class. The result is a value within the -180.0 .. 180.0 range.
        /// </summary>
        /// <param name="origin">The origin <see cref="Point"/>.</param>
        /// <param name="relatedPoint">The related <see cref="Point"/>.</param>
        /// <returns>The angle of the <paramref name="relatedPoint"/> related to the <paramref name="origin"/> point.</returns>
        public static double AngleBetweenPoints(Point origin, Point relatedPoint)
        {
            // If either point is null the result is 0 and nothing is thrown.
            if (origin == null || relatedPoint == null)
            {
                return 0;
            }
            // Atan2 takes (dy, dx) and so gives the full -180..180 range. For example, a point
            // from (0,0) to (0,1) gives 90 and a point to (-1,0) gives 180.
            return Radian2Degree(Math.Atan2((relatedPoint.Y - origin.Y), (relatedPoint.X - origin.X)));
        }

        /// <summary>
        /// Range check for a value within min/max borders.
        /// </summary>
        /// <typeparam name="V">Value Type with IComparable inheritance.</typeparam>
        /// <param name="Value">Value which should be range checked.</param>
        /// <param name="MinVale">Minimum value of the range.</param>
        /// <param name="MaxVaule">Maximum value of the range.</param>
        /// <returns>Value within max and min borders.</returns>
        public static V RangeCheck<V>(V Value, V MinVale, V MaxVaule) where V : IComparable
        {
            V tempMax; // store, in case min/max is passed wrong
            // If the bounds are passed in reverse order they are swapped, so RangeCheck(5, 10, 0)
            // clamps to 0..10.
            if (MinVale.CompareTo(MaxVaule) > 0)
            {
                tempMax = MaxVaule;
                MaxVaule = MinVale;
                MinVale = tempMax;
            }
            
            // A value equal to a bound returns that bound object itself. For comparable values the
            // result is the same.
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
        /// Calculates the angle value within the transition area of a start or final maneuver. The maximum angle
        /// can be 1.5 with the result that the car is in parallel position with the astream at the end of the
        /// final maneuver. Same is valid for any other roadmark type or for a start maneuver.
        /// </summary>
        /// <param name="x">The x (andle) value of the normalized position order polynom.</param>
        /// <returns>The angle (heading value) belonging to the polynom's x-position.</returns>
        public static double CalculateAngleInTransitionArea(double x)
        {
            // This is the derivative of 3x^2 - 2x^3. It is 0 at x=0 and x=1 and peaks at 1.5 at
            // x=0.5.
            return 6 * (x * (1 - x));
        }

        /// <summary>
        /// Calculates the value within the transition polynomial with its 3rd order.
        /// </summary>
        /// <param name="x">The x (angle) value of the normalized position order polynom.</param>
        /// <returns>The angle (heading value) belonging to the polynom's x-position.</returns>
        public static double CalculateTransitionAreaPolynomial(double x)
        {
            // This is a smoothstep polynomial: it goes from 0 at x=0 to 1 at x=1 with zero slope
            // at both ends. At x=0.5 it gives 0.5.
            return 3 * x * x - 2 * x * x * x;
        }

        /// <summary>
        /// Calculates the distance between <paramref name="point1"/> and <paramref name="point2"/>.
        /// </summary>
        /// <param name="point1">THe first point.</param>
        /// <param name="point2">THe second point.</param>
        /// <returns>The distance value in m.</returns>
        public static double DistanceBetweenPoints(Point point1, Point point2)
        {
            // This is the planar distance only; Z is ignored. For example, the points (0,0) and
            // (3,4) are 5 apart.
            return Math.Sqrt(Math.Pow(Math.Abs(point1.X - point2.X), 2) + Math.Pow(Math.Abs(point1.Y - point2.Y), 2));
        }
        /// <summary>
        /// Calculates the distance between <paramref name="position1"/> and <paramref name="position2"/>.
        /// </summary>
        /// <param name="position1">THe first position.</param>
        /// <param name="position2">THe second position.</param>
        /// <returns>The distance value in m.</returns>
        public static double DistanceBetweenPositions(JunctionPosition position1, JunctionPosition position2)
        {
            // The cast to Position is used to read Z, so this is the 3D distance between the two
            // positions.
            return Math.Sqrt(Math.Pow(Math.Abs(position1.X - position2.X), 2) + Math.Pow(Math.Abs(position1.Y - position2.Y), 2) + Math.Pow(Math.Abs(((Position)position1).Z - ((Position)position2).Z), 2));
        }

        /// <summary>
        /// Calculates the distance between two coodinates (x1, y1), (x2,y2).
        /// </summary>
        /// <param name="x1">The first point's x-coordinate</param>
        /// <param name="x2">The second point's x-coordinate.</param>
        /// <param name="y1">The first point's y-coordinate.</param>
        /// <param name="y2">The second point's y-coordinate.</param>
        /// <returns>The distance between the coordinates.</returns>
        public static double DistanceBetweenCoordinates(double x1, double x2, double y1, double y2)
        {
            // The parameter order is x1, x2, y1, y2, not x1, y1, x2, y2. Callers must pass both x
            // values first.
            return Math.Sqrt(Math.Pow(Math.Abs(x1 - x2), 2) + Math.Pow(Math.Abs(y1 - y2), 2));
        }

        /// <summary>
        /// Calculates the position between <paramref name="position1"/> and <paramref name="position2"/> which has the
        /// given <paramref name="distance"/> to <paramref name="position2"/>. 
        /// </summary>
        /// <param name="position1">The first position.</param>
        /// <param name="position2">The second position.</param>
        /// <param name="distance">The distance between <paramref name="position1"/> and <paramref name="position2"/>.</param>
        /// <param name="offset">The next junction position's offset between <paramref name="position2"/> and the resulting position.</param>
        /// <returns>The resulting position.</returns>
        public static JunctionPosition CalculatePositionBetweenTwoPositions(JunctionPosition position1, JunctionPosition position2, double distance, double offset)
        {
            double deltaX = position2.X - position1.X;
            double deltaY = position2.Y - position1.Y;
            double deltaZ = ((Position)position2).Z - ((Position)position1).Z;
            // The difference vector is divided by its length to get a unit direction. If the two
            // positions coincide the divisor is 0 and the results become NaN.
            double divisor = Math.Sqrt(Math.Pow(deltaX, 2) + Math.Pow(deltaY, 2) + Math.Pow(deltaZ, 2));
            deltaX /= divisor;
            deltaY /= divisor;
            deltaZ /= divisor;
            // The point moves from position2 along the direction from position1 to position2 by
            // (offset - distance). For example, with distance 5 and offset 2 it moves 3 units back
            // toward position1.
            double xNext = position2.X + deltaX * (offset - distance);
            double yNext = position2.Y + deltaY * (offset - distance);
            double zNext = ((Position)position2).Z + deltaZ * (offset - distance);
            JunctionPosition junctionPosition = new JunctionPosition()
            {
                X = xNext,
                Y = yNext,
            };
            ((Position)junctionPosition).Z = zNext;
            return junctionPosition;
        }

        /// <summary>
        /// This function creates a list of values with the given step between the start and end value including those two end points.
        /// If step is set to 0 the default step of 0.5 is used.
        /// If startValue is larger than endValue then they are switched.
        /// If step is negativ (or step is negative) then absoulute value is used.
        /// </summary>
        /// <param name="startValue">Value used for the first entry in list.</param>
        /// <param name="endValue">Value used as last entry in list.</param>
        /// <param name="step">Value used to create list between the ends. Default=0.5.</param>
        /// <returns>List of all entries.</returns>
        public static IEnumerable<double> LinSpace(double startValue, double endValue, double step = 0.5)
        {
            // Check inputs if erroneous values will do something different
            List<double> listOfValues = new List<double>();
            // The bounds are swapped so that the list always rises from the smaller value to the
            // larger one.
            if (startValue > endValue)
            {
                double temp = endValue;
                endValue = startValue;
                startValue = temp;
            }

            // A step of 0 would never advance the loop, so the default of 0.5 is used instead. A
            // negative step is made positive on the next line.
            if (step.Equals(0))
            {
                step = 0.5;
            }
            step = Math.Abs(step);

            // Calculate the values between the ends
            for (double position = startValue; position < endValue; position+=step)
            {
                // The end value is appended afterwards even when it is not on the step grid. For
                // example, LinSpace(0, 1.2) gives 0, 0.5, 1, 1.2. If start equals end, the list
                // holds only that one value.
                listOfValues.Add(position);
            }
            
            // Add the end value to the list
            listOfValues.Add(endValue);

            // Return the full list.
            return listOfValues;
        }

        /// <summary>
        /// Calculates the polynomial coefficients of a polynom of the third order, using the
        /// given parameters bathe polynom's <paramref name="initialValue"/>, 
        /// <paramref name="finalValue"/> and <paramref name="length"/>. The function assumes that the 
        /// transition function's values at the start and the end of the transision both are 0 and therfors the 
        /// polynom's A and B coeffivients both are 0.
        /// </summary>
        /// <param name="initialValue">The polynom's initial value.</param>
        /// <param name="finalValue">The polynom's final value.</param>
        /// <param name="length">The polynom's length.</param>
        /// <returns>The polynom's coefficients.</returns>
        public static Coefficients CalculatePolynomialCoefficients(double initialValue, double finalValue, 
            double length)
        {
            // A zero length would divide by zero, so it returns a constant polynomial at the
            // initial value.
            if (length == 0)
            {
                return new Coefficients() { A = initialValue, B = 0, C = 0, D = 0};
            }

            double absoluteChanges = finalValue - initialValue;
            // This is the cubic with zero slope at both ends. For initial 0, final 3 and length 3
            // it gives C = 1 and D = -2/9, and p(3) = 9 - 6 = 3.
            Coefficients result = new Coefficients() { A = initialValue, B = 0, C = (3 * absoluteChanges / Math.Pow(length, 2)), D = (-2 * absoluteChanges / Math.Pow(length, 3)) };
            return result;
        }
        #endregion
    }
}

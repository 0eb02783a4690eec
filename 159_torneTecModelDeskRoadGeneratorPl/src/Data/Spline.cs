/*
 * Models a planar cubic P(T) = A + B·T + C·T² + D·T³ for T from 0 to 1, in a local frame that
 * starts at the origin heading along +x. Setting RelativeEndVector refits the coefficients so the
 * curve ends at that point and heading, then measures the length by summing chords; the metadata
 * constructor instead copies stored coefficients. Positions, curvature, step lengths and
 * turning-point intervals all map a distance slocal to T as slocal / Length, so Length must be
 * current before any of them is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    [Serializable]
    public class Spline : Segment
    {
        [DataMember(Name = "A")]
        private Point m_A;
        [DataMember(Name = "B")]
        private Point m_B;
        [DataMember(Name = "C")]
        private Point m_C;
        [DataMember(Name = "D")]
        private Point m_D;
        [DataMember(Name = "RelativeEndVector")]
        private SplineVector m_RelativeEndVector;
        private SplineVector m_AbsoluteEndVector;
        private double m_Length;

        /// <summary>
        /// Read-only: assignments are discarded, and the value comes only from
        /// CalculateSplineLength.
        /// </summary>
        [ReadOnly(true)]
        public override double Length
        {
            set
            {
            }
            get
            {
                return m_Length;
            }
        }

        public Point A
        {
            get { return m_A; }
        }

        public Point B
        {
            get { return m_B; }
        }

        public Point C
        {
            get { return m_C; }
        }

        public Point D
        {
            get { return m_D; }
        }

        public SplineVector RelativeEndVector
        {
            get
            {
                return m_RelativeEndVector;
            }
            set
            {
                // Null or a tangent beyond ±180 degrees is ignored and the old vector is kept.
                // Assigning the same instance again does nothing, so field changes made to that
                // vector are not refitted.
                if (value == null)
                    return;
                if (Math.Abs(value.Tangent) > 180.0)
                    return;
                if (!ReferenceEquals(m_RelativeEndVector, value))
                {
                    m_RelativeEndVector = value;
                    this.CalculateSplineCoeeficients();
                    this.CalculateSplineLength();
                }
            }
        }

        public SplineVector AbsoluteEndVector
        {
            get
            {
                return m_AbsoluteEndVector;
            }
            // The value is only stored; unlike RelativeEndVector, setting it changes neither the
            // coefficients nor the length.
            set
            {
                if (value == null)
                    return;
                if (Math.Abs(value.Tangent) > 180.0)
                    return;
                if (!ReferenceEquals(m_AbsoluteEndVector, value))
                    m_AbsoluteEndVector = value;
            }
        }

        public Spline()
        {
            // Both hooks are called by hand because their attributes only fire during
            // deserialization, so the result is the default straight curve of length 100.
            this.InitSpline(new StreamingContext());
            this.PrepareSpline(new StreamingContext());
        }

        public Spline(object metaModelSpline, SplineVector absoluteStartVector)
        {
            this.InitSpline(new StreamingContext());
            this.PrepareSpline(new StreamingContext());

            if (metaModelSpline.GetType().Name == "Spline")
            {
                var splineA = ReflectionHelpers.GetPropValue(metaModelSpline, "A");
                A.X = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineA, "X"));
                A.Y = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineA, "Y"));
                var splineB = ReflectionHelpers.GetPropValue(metaModelSpline, "B");
                B.X = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineB, "X"));
                B.Y = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineB, "Y"));
                var splineC = ReflectionHelpers.GetPropValue(metaModelSpline, "C");
                C.X = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineC, "X"));
                C.Y = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineC, "Y"));
                var splineD = ReflectionHelpers.GetPropValue(metaModelSpline, "D");
                D.X = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineD, "X"));
                D.Y = Convert.ToDouble(ReflectionHelpers.GetPropValue(splineD, "Y"));
                // Length is measured from the copied coefficients before the end is taken, since
                // CalculateRelativePosition divides by it. RelativeEndVector keeps its default
                // here and is not derived from these coefficients.
                this.CalculateSplineLength();
                FirstAbsoluteCoordinate = absoluteStartVector;
                // The relative position at s = Length (T = 1) is converted with the start vector
                // into the absolute end.
                LastAbsoluteCoordinate = CalculateAbsolutePositionForRelativeVectorFromStart(CalculateRelativePosition(Length));
            }
        }

        public override SplineVector CalculateRelativePosition(double slocal = 0)
        {
            // Maps distance to T linearly, so equal steps in slocal are equal steps in T, which
            // need not be equal lengths along the curve.
            return this.CalculateRelativePositionInternal(slocal / this.Length);
        }

        protected override double Curvature(double slocal = 0)
        {
            if (slocal > Length) return 0;
            double T = slocal / Length;
            return this.CalculateCurvature(T);
        }

        [OnDeserializing]
        private void InitSpline(StreamingContext c)
        {
            m_Length = 100;
            m_RelativeEndVector = new SplineVector(this.Length, 0.0, 0.0);
            m_AbsoluteEndVector = new SplineVector();
            m_A = new Point(0.0, 0.0);
            m_B = new Point(Length, 0.0);
            m_C = new Point(0.0, 0.0);
            m_D = new Point(0.0, 0.0);
        }

        [OnDeserialized]
        protected void PrepareSpline(StreamingContext c)
        {
            this.EndCurvature = 0.0;
        }

        private double CalculateRelativeX(double T)
        {
            return this.A.X + T * (this.B.X + T * (this.C.X + T * this.D.X));
        }

        private double CalculateRelativeY(double T)
        {
            return this.A.Y + T * (this.B.Y + T * (this.C.Y + T * this.D.Y));
        }

        private double CalculateFirstDerivationX(double T)
        {
            return this.B.X + T * (2.0 * this.C.X + 3.0 * this.D.X * T);
        }

        private double CalculateFirstDerivationY(double T)
        {
            return this.B.Y + T * (2.0 * this.C.Y + 3.0 * this.D.Y * T);
        }

        private double CalculateSecondDerivationX(double T)
        {
            return 2.0 * this.C.X + 6.0 * this.D.X * T;
        }

        private double CalculateSecondDerivationY(double T)
        {
            return 2.0 * this.C.Y + 6.0 * this.D.Y * T;
        }

        private double CalculateCurvature(double T)
        {
            double firstDerivationX = this.CalculateFirstDerivationX(T);
            double firstDerivationY = this.CalculateFirstDerivationY(T);
            double secondDerivationX = this.CalculateSecondDerivationX(T);
            double secondDerivationY = this.CalculateSecondDerivationY(T);
            // This is the signed curvature of a parametric curve, (x'·y'' − y'·x'') / (x'² +
            // y'²)^1.5.
            return (secondDerivationY * firstDerivationX - firstDerivationY * secondDerivationX) / Math.Pow(firstDerivationX * firstDerivationX + firstDerivationY * firstDerivationY, 1.5);
        }

        private SplineVector CalculateRelativePositionInternal(double T)
        {
            // The heading is the direction of the first derivative, taken with atan2, converted to
            // degrees and passed through RangeDegree.
            return new SplineVector(this.CalculateRelativeX(T), this.CalculateRelativeY(T), CircleBasedSegment.RangeDegree(CircleBasedSegment.Radian2Degree(Math.Atan2(this.CalculateFirstDerivationY(T), this.CalculateFirstDerivationX(T)))));
        }

        private static object aggLock = new object();
        /// <summary>
        /// Fits a cubic with start derivative (L, 0) and an end derivative of length L along the
        /// end tangent, where L is the chord from the origin to the end point; this gives P(0) = 0
        /// and P(1) equal to the end vector. Example: end vector (100, 0, 0) gives L = 100 and C =
        /// D = 0, so X = 100·T, a straight line.
        /// </summary>
        private void CalculateSplineCoeeficients()
        {
            double EndVectorX2 = RelativeEndVector.X * RelativeEndVector.X;
            double EndVectorY2 = RelativeEndVector.Y * RelativeEndVector.Y;
            double length = Math.Sqrt(EndVectorX2 + EndVectorY2);

            double angleZRad = -Math.Sin(RelativeEndVector.Tangent * 0.017453292519943295);
            double angleYRad = -Math.Cos(RelativeEndVector.Tangent * 0.017453292519943295);

            this.m_A.X = 0.0;
            this.m_A.Y = 0.0;
            this.m_B.X = length;
            this.m_B.Y = 0.0;
            this.m_C.X = (-2.0 * length + 3.0 * RelativeEndVector.X + length * angleYRad);
            this.m_C.Y = (3.0 * RelativeEndVector.Y + length * angleZRad);
            this.m_D.X = (-2.0 * RelativeEndVector.X + length - length * angleYRad);
            this.m_D.Y = (-2.0 * RelativeEndVector.Y - length * angleZRad);
        }

        /// <summary>
        /// Approximates arc length by summing 2500 chords at equal steps in T. It reads only the
        /// coefficients, so it must run after they change.
        /// </summary>
        public void CalculateSplineLength()
        {
            int stepCount = 2500;
            double length = this.Length;
            this.m_Length = 0.0;
            double stepSize = 1.0 / stepCount;
            double T = 0.0;
            for (int index = 0; index < stepCount; ++index)
            {
                double deltaX = this.CalculateRelativeX(T) - this.CalculateRelativeX(T + stepSize);
                double deltaY = this.CalculateRelativeY(T) - this.CalculateRelativeY(T + stepSize);
                this.m_Length += Math.Sqrt(deltaX * deltaX + deltaY * deltaY);
                T += stepSize;
            }
        }

        /// <summary>
        /// Returns the step along an arc whose chord strays 0.01 from it at curvature κ: the angle
        /// is 2·acos(1 − 0.01κ), and the step is that angle divided by κ. For κ = 0.01 the step is
        /// about 2.83. Zero curvature gives 0/0 = NaN and κ above 200 makes acos NaN; both of
        /// these, like a step under 1e-8, fall back to Length / 1000.
        /// </summary>
        protected override double LengthOfDiscretizationsSteps(double slocal = 0)
        {
            var T = slocal / Length;
            var absolutecurvature = Math.Abs(this.CalculateCurvature(T));
            var DeviationRaddi = 2 * Math.Acos((1 - 0.01 * absolutecurvature));
            double crvDelta = DeviationRaddi / absolutecurvature;
            if (double.IsNaN(crvDelta) || Math.Abs(crvDelta) < 0.00000001)
                return Length / 1000.0;
            return crvDelta;
        }

        /// <summary>
        /// Splits the curve where x'' or y'' changes sign, at T = −C/(3D) per axis, and returns
        /// consecutive start and end distances. The SortedSet orders the points and drops
        /// duplicates, and always holds 0 and 1, so the default straight curve gives the single
        /// interval (0, Length).
        /// </summary>
        protected override List<Tuple<double, double>> CalculateTurningPoints()
        {
            List<Tuple<double, double>> list = new List<Tuple<double, double>>();
            // A zero D.X gives an infinite or NaN tx, which the range test drops.
            var tx = -this.C.X / (3.0 * this.D.X);
            var ty = -this.C.Y / (3.0 * this.D.Y);
            SortedSet<double> allawarePoints = new SortedSet<double>();
            allawarePoints.Add(0.0);
            allawarePoints.Add(1.0);
            if (0.0 <= tx && tx <= 1.0) allawarePoints.Add(tx);
            if (0.0 <= ty && ty <= 1.0 && Math.Abs(tx - ty) >= 0.00000001) allawarePoints.Add(ty);
            List<double> points = new List<double>(allawarePoints);
            for (var i = 0; i < points.Count - 1; i++)
                list.Add(new Tuple<double, double>(points[i] * Length, points[i + 1] * Length));
            return list;
        }
    }
}

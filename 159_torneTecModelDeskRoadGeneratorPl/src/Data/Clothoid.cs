/*
 * Road segment whose curvature changes linearly from StartCurvature to EndCurvature over its
 * Length. Positions come from differences of Fresnel integrals, rotated so that the segment starts
 * at the origin with tangent zero. When both curvatures are equal, it falls back to the circle or
 * straight behaviour of CircleBasedSegment. Setting IsInfinite stores EndCurvature in
 * PreviousEndCurvature and zeroes it, and clearing the flag restores that value; while the flag is
 * set, Radius reads as infinite and ignores writes.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{

    [Serializable]
    public class Clothoid : CircleBasedSegment
    {

        private bool m_IsInfinite;
        [DataMember(Name = "IsInfinite")]
        public bool IsInfinite
        {
            get
            {
                return m_IsInfinite;
            }
            set
            {
                if (m_IsInfinite != value)
                {
                    m_IsInfinite = value;
                    if (value == true)
                    {
                        PreviousEndCurvature = EndCurvature;
                        EndCurvature = 0;
                    }
                    else
                    {
                        EndCurvature = PreviousEndCurvature;
                    }
                }
            }
        }

        private double PreviousEndCurvature;

        public override double StartCurvature
        {
            get => base.StartCurvature;
            internal set
            {
                // Together the two checks drop any write of zero while StartCurvature is already
                // zero, whatever EndCurvature is. Other writes take effect only when they differ
                // by at least MathHelpers.eps.
                if (StartCurvature == 0 && EndCurvature == 0 && value == 0)
                {
                    return;
                }
                if (StartCurvature == 0 && value == 0 && EndCurvature != 0)
                {
                    return;
                }


                if (Math.Abs(base.StartCurvature - value) >= MathHelpers.eps)
                {
                    base.StartCurvature = value;
                }
            }
        }

        public override double Radius
        {
            get
            {
                if (IsInfinite)
                {
                    return double.PositiveInfinity;
                }

                return base.Radius;
            }
            set
            {
                if (value < MaxRadius && !IsInfinite)
                {
                    base.Radius = value;
                }
            }
        }

        public Clothoid()
            : base()
        {
            IsInfinite = false;
        }

        public Clothoid(object metaModelClothoid, SplineVector absoluteStartVector, double startCurvature)
        {
            if (metaModelClothoid.GetType().Name == "Clothoid")
            {
                // get a generic reflection method
                Radius = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelClothoid, "Radius"));
                Length = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelClothoid, "Length"));
                // Radius is assigned before this line, so that a set IsInfinite saves that
                // radius's curvature in PreviousEndCurvature before zeroing it.
                IsInfinite = Convert.ToBoolean(ReflectionHelpers.GetPropValue(metaModelClothoid, "IsInfinite"));
                StartCurvature = startCurvature;
                FirstAbsoluteCoordinate = absoluteStartVector;
                LastAbsoluteCoordinate = CalculateAbsolutePositionForRelativeVectorFromStart(CalculateRelativePosition(Length));
            }
        }

        public override SplineVector CalculateRelativePosition(double slocal = 0)
        {
            if (IsCircle())
            {
                return base.CalculateRelativePosition(slocal);
            }

            SplineVector result = new SplineVector();

            // Curvature change per metre: StartCurvature 0, EndCurvature 0.02 and Length 50 give
            // 0.0004.
            double diffk = (EndCurvature - StartCurvature) / Length;
            double absDiffk = Math.Abs(diffk);

            // A maps arc length onto the normalized Fresnel argument, and Ai scales the integral
            // back to metres.
            double A = Math.Sqrt(absDiffk / Math.PI);
            double Ai = Math.Sqrt(Math.PI / absDiffk);
            // siAs is the arc length from the point where the linear curvature would reach zero to
            // this segment's start. Hs is the tangent angle reached at that distance, and it is
            // used below to rotate the result so the start tangent is zero.
            double siAs = StartCurvature / diffk;
            double Hs = 0.5 * diffk * siAs * siAs;
            double cHs = Math.Cos(Hs);
            double sHs = Math.Sin(Hs);

            Fresnel.FresnelIntegral(siAs * A, out double FresnelCStart, out double FresnelSStart);
            Fresnel.FresnelIntegral((siAs + slocal) * A, out double FresnelCEnd, out double FresnelSEnd);

            double dFresnelC = (FresnelCEnd - FresnelCStart) * Ai;
            double dFresnelS = (FresnelSEnd - FresnelSStart) * Ai;

            // When curvature decreases, the S difference is negated, which mirrors the curve
            // across its start tangent.
            if (diffk < 0) { dFresnelS = -dFresnelS; }

            result.X = cHs * dFresnelC + sHs * dFresnelS;
            result.Y = -sHs * dFresnelC + cHs * dFresnelS;
            // The tangent is the integral of the curvature, StartCurvature·s + 0.5·diffk·s²,
            // converted to degrees. With the numbers above, s = 40 gives 0.32 rad, about 18.3°.
            result.Tangent = RangeDegree((StartCurvature * slocal + 0.5 * diffk * slocal * slocal) * 180 / Math.PI % 360);

            if (slocal == Length)
            {
                // at the end of the clothoid, take the angle one discretization step before the end
                var newSlocal = (Math.Floor(Length / MathHelpers.MaximumResolutionMetre) - 1) * MathHelpers.MaximumResolutionMetre;
                // newSlocal is one step short of the last whole multiple of
                // MaximumResolutionMetre: Length 50 with a resolution of 0.01 gives 49.99.
                result.Tangent = RangeDegree((StartCurvature * newSlocal + 0.5 * diffk * newSlocal * newSlocal) * 180 / Math.PI % 360);
            }
            return result;
        }

        protected override double Curvature(double slocal = 0)
        {
            if (IsCircle())
            {
                return base.Curvature(slocal);
            }

            // Linear interpolation between the two curvatures: with the numbers above, slocal 25
            // gives 0.01.
            return (EndCurvature - StartCurvature) / Length * slocal + StartCurvature;
        }

        /// <summary>
        /// Check if start and end curvature are equal
        /// </summary>
        /// <returns></returns>
        private bool IsCircle()
        {
            // if start and end curvature are equal,
            // its contains actually no curves, a circle is a "normal" segment
            // this would lead to a zero k value, so to avoid the error this is set
            if (StartCurvature == EndCurvature)
            {
                return true;
            }

            return false;
        }

        protected override double LengthOfDiscretizationsSteps(double slocal = 0)
        {
            if (IsCircle())
            {
                return base.LengthOfDiscretizationsSteps(slocal);
            }

            //curvature at discretization step
            double actualCurvature = Math.Abs(Curvature(slocal));
            // Same chord rule as the circle case, with the curvature replacing 1/radius.
            double angle = 2 * Math.Acos(1 - MathHelpers.MaximumResolutionMetre * actualCurvature);

            double length = (angle / actualCurvature);
            // At zero curvature, Acos(1) is 0 and 0/0 is NaN; Acos also returns NaN when
            // MaximumResolutionMetre·curvature exceeds 2. The fixed 0.1 keeps the stepping loop in
            // CalculateOptimalRelativeSPositions advancing.
            if (double.IsNaN(length) || Math.Abs(length) < MathHelpers.eps)
            {
                // the step length is nearly zero or undefined, so take this value
                return 0.1;
            }

            // step length at definite curvatur
            return length;
        }
    }
}

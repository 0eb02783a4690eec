/*
 * Models a straight segment in a local frame along +x. The position at distance s is (s, 0) with
 * heading 0, the curvature is 0, one discretization step spans the whole length, and the whole
 * length forms a single turning-point interval.
 */
using System;
using System.Collections.Generic;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    [System.Serializable]
    public class Straight : Segment
    {
        public Straight()
        {
        }

        public Straight(object metaModelStraight, SplineVector absoluteStartVector)
        {
            // Only a metadata type named exactly Straight is read; the end coordinate is the
            // relative position at Length, converted with the start vector.
            if (metaModelStraight.GetType().Name == "Straight")
            {
                this.LengthMember = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelStraight, "Length"));
                FirstAbsoluteCoordinate = absoluteStartVector;
                LastAbsoluteCoordinate = CalculateAbsolutePositionForRelativeVectorFromStart(CalculateRelativePosition(Length));
            }
        }

        public override SplineVector CalculateRelativePosition(double slocal = 0)
        {
            return new SplineVector(slocal, 0.0, 0.0);
        }

        protected override double Curvature(double slocal = 0)
        {
            return 0.0;
        }

        protected override double LengthOfDiscretizationsSteps(double slocal = 0)
        {
            return Length;
        }

        protected override List<Tuple<double, double>> CalculateTurningPoints()
        {
            List<Tuple<double, double>> list = new List<Tuple<double, double>>();
            list.Add(new Tuple<double, double>(0, Length));
            return list;
        }
    }
}

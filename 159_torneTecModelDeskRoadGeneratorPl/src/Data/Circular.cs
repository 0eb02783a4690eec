using System;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    /// <summary>
    /// class for road segments wich using a single radius through its length
    /// </summary>
    [Serializable]
    public class Circular : CircleBasedSegment
    {
        /// <summary>
        /// Angle of circle segment [Degree]
        /// </summary>
        public double Angle
        {
            // Degrees from arc length: Length * 180 / (π * Radius). A negative radius gives a
            // negative angle.
            get { return (Length * 180) / (Math.PI * Radius); }
            set
            {
                if (value == 0)
                {
                    return; // does not change anything
                }

                if (Math.Abs(Angle - value) >= MathHelpers.eps) //value has changed significantly
                {
                    // take the right sign
                    EndCurvature = (Math.Abs(EndCurvature)) * Math.Sign(value);

                    // Uses the radius after the sign change, so the length stays positive for
                    // either turn direction.
                    double newLength = (Radius * Math.PI * value) / 180;
                    LengthMember = newLength;
                }
            }
        }

        /// <summary>
        /// define an own parameter less constructor
        /// </summary>
        public Circular() { }

        /// <summary>
        /// assign values from a meta model circular
        /// </summary>
        /// <param name="metaModelCircular"></param>
        public Circular(object metaModelCircular, SplineVector absoluteStartVector)
        {
            // The source object is matched by type name, and its properties are read through
            // reflection.
            if (metaModelCircular.GetType().Name == "Circular")
            {
                // get a generic reflection method
                Length = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelCircular, "Length"));
                Radius = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelCircular, "Radius"));
                FirstAbsoluteCoordinate = absoluteStartVector;
                // Uses Length and Radius set just above, so their order before this line matters.
                LastAbsoluteCoordinate = CalculateAbsolutePositionForRelativeVectorFromStart(CalculateRelativePosition(Length));
            }

        }

    }
}

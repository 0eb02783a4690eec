using System;
using System.Collections.Generic;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using Spline = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Spline;
using SplineVector = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.SplineVector;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class JunctionNodeSpline : Node
    {

        internal Spline Spline { get; set; }

        private double startAngle;
        private double tangent;
        /// <summary>
        /// StartAngle and Tangent are read only when the source node's runtime type is named
        /// JunctionNodeSpline; otherwise both stay 0.
        /// </summary>
        public JunctionNodeSpline(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
            if (metaModelNode.GetType().Name.Equals("JunctionNodeSpline"))
            {
                startAngle = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelNode, "StartAngle"));
                tangent = Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelNode, "Tangent"));
            }
        }

        /// <summary>
        /// The spline is built in a frame with start at the origin and rotated by startAngle, then
        /// each sample is mapped back to road coordinates with its heading restored by adding
        /// startAngle.
        /// </summary>
        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            var spline = new Spline();

            // we transform our points in a local coordinate system as this is necessary for spline calzulation

            // firstly we calculate the relative position of the second point (in our local coordinate system)
            // the relative coordinates of the first point are (0,0) as it is also the origin of our local coordinates system
            Point relativeEndPoint = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point.
                CalculateRelativeCoordinates(end, start, torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.CircleBasedSegment.Degree2Radian(startAngle));

            // angle for the tangent, relative to the x axis of the road coordinate system
            // includes the angle of the first point (relative to our reference point (0,0)) and the relative end Vector.
            SplineVector R_vec = new(relativeEndPoint.X, relativeEndPoint.Y,
                torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.CircleBasedSegment.RangeDegree(tangent - startAngle));

            spline.RelativeEndVector = R_vec;
            spline.RecalculateRelativeCoordinates();


            // now we have a collection of N XY coordinates that we need to transform into the 
            // jurisdiction of our coordinate system;
            var splinePoints = new List<JunctionPosition>();
            foreach (SplineVector relativePoint in spline.RelativeXYCoordinates)
            {
                var calculatedRelativePoint = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point.
                    CalculateAbsolutePosition(relativePoint, start, torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.CircleBasedSegment.Degree2Radian(startAngle));
                splinePoints.Add(new JunctionPosition() { X = calculatedRelativePoint.X, Y = calculatedRelativePoint.Y, AngleZ = relativePoint.Tangent + startAngle });
            }
            // The last computed spline stays available to callers through the property.
            Spline = spline;
            return splinePoints.ToArray();
        }
    }
}

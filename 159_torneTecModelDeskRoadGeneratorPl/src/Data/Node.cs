/*
 * Turns the nodes of a road shape into sampled courses. Each Node reads its relative position from
 * a metadata object by reflection, and UpdateCourse asks the owning Shape for the next node and
 * fills RelativeCourse with the points between the two positions. The subclasses differ only in
 * how GetRelativePoints makes those points: a fitted cubic spline, a two-point straight line, or
 * offset values taken from the owning road's segments through SegmentHelper. NodeSectionCalculator
 * holds the shared straight and offset calculations, and the offset ones fall back to the straight
 * line when there is no shape or the road has no segments.
 */
using System.Collections.Generic;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    public class JunctionNodeSpline : Node
    {
        /// <summary>
        /// Start heading in degrees. It rotates the local spline frame and is added back onto each
        /// sampled tangent, and it stays 0 unless the metadata type is named exactly
        /// JunctionNodeSpline.
        /// </summary>
        private double startAngle;
        /// <summary>
        /// Heading wanted at the end of the curve, in degrees, in the same absolute frame as
        /// startAngle.
        /// </summary>
        private double tangent;
        /// <summary>
        /// Spline fitted by the latest GetRelativePoints call; it is null until UpdateCourse has
        /// run on a node that has a successor.
        /// </summary>
        internal Spline Spline { get; set; }
        public JunctionNodeSpline(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
            if (metaModelNode.GetType().Name.Equals("JunctionNodeSpline"))
            {
                startAngle = System.Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelNode, "StartAngle"));
                tangent = System.Convert.ToDouble(ReflectionHelpers.GetPropValue(metaModelNode, "Tangent"));
            }
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            var spline = new Spline();
            //No need for XY-Translation as we assume in Spline that start is 0/0
            var e = Point.CalculateRelativeCoordinates(end, start, CircleBasedSegment.Degree2Radian(startAngle));
            // The end tangent is made relative to the start heading, so tangent 120 with
            // startAngle 90 gives 30. The setter ignores tangents beyond ±180 degrees, which would
            // leave the default straight end vector of the new Spline in place.
            var sv = new SplineVector(e.X, e.Y, CircleBasedSegment.RangeDegree(tangent - startAngle));
            spline.RelativeEndVector = sv;
            // This runs after the end vector is set, because that setter is what refits the
            // coefficients and length the sampling reads.
            spline.RecalculateRelativeCoordinates();
            List<JunctionPosition> res = new List<JunctionPosition>();
            foreach (var r in spline.RelativeXYCoordinates)
            {
                // Each sample is rotated back by startAngle and shifted onto start, undoing the
                // frame change made for the end point.
                var c = Point.CalculateAbsolutePosition((Point)r, start, CircleBasedSegment.Degree2Radian(startAngle));
                var position = new JunctionPosition() { X = c.X, Y = c.Y };
                ((www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Position)position).AngleZ = r.Tangent + startAngle;
                res.Add(position);
            }
            Spline = spline;
            return res.ToArray();
        }
    }

    public class JunctionNodeStraight : Node
    {
        public JunctionNodeStraight(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            return NodeSectionCalculator.StraightPoints(Owner, start, end);
        }
    }

    public abstract class Node
    {
        private Shape owner;
        /// <summary>
        /// Points from this node toward its successor; empty for the last node, and empty before
        /// UpdateCourse runs.
        /// </summary>
        private List<JunctionPosition> relativeCourse;
        /// <summary>
        /// Null when the metadata has no RelativePosition of the expected type, in which case
        /// StraightPoints returns an empty course.
        /// </summary>
        private Point relativePosition;

        /// <summary>
        /// The start argument is this node's position and end is the successor's position.
        /// </summary>
        protected abstract JunctionPosition[] GetRelativePoints(Point start, Point end);

        protected Node(object metaModelNode, Shape owner)
        {
            relativeCourse = new List<JunctionPosition>();
            this.owner = owner;
            if (metaModelNode.GetType().Name.Contains("Node"))
            {
                var v = ReflectionHelpers.GetPropValue(metaModelNode, "RelativePosition") as www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point;
                if (v != null)
                {
                    relativePosition = new Point() { X = v.X, Y = v.Y };
                }
            }
        }

        public List<JunctionPosition> RelativeCourse
        {
            get { return relativeCourse; }
        }

        protected Shape Owner
        {
            get { return owner; }
        }

        /// <summary>
        /// Rebuilds the course from scratch each call. The owning Shape's node list must already be
        /// complete, because the successor is looked up there.
        /// </summary>
        internal void UpdateCourse()
        {
            relativeCourse.Clear();
            Node next = owner.Successor(this);
            if (next == null)
                return;
            var course = GetRelativePoints(relativePosition, next.relativePosition);
            foreach (var r in course) RelativeCourse.Add(r);
        }
    }

    public static class NodeSectionCalculator
    {
        /// <summary>
        /// Gives a linear offset course along the owning road. With no shape, or with a road whose
        /// Segments is null, it falls back to the two-point straight line.
        /// </summary>
        public static JunctionPosition[] OffsetPoints(Shape shape, Point start, Point end)
        {
            if (shape == null) return StraightPoints(null, start, end);
            var road = shape.Owner;
            if (road?.Segments == null) return StraightPoints(null, start, end);

            var shelper = new SegmentHelper(road);
            return shelper.LinearDValues(start, end);
        }

        /// <summary>
        /// Uses the same fallbacks as OffsetPoints, but the road's segments give smoothed rather
        /// than linear offset values.
        /// </summary>
        public static JunctionPosition[] SmoothOffsetPoints(Shape shape, Point start, Point end)
        {
            if (shape == null) return StraightPoints(null, start, end);
            var road = shape.Owner;
            if (road?.Segments == null) return StraightPoints(shape, start, end);

            var shelper = new SegmentHelper(road);
            return shelper.SmoothDValues(start, end);

        }

        /// <summary>
        /// Returns two points at start and end that share one heading, the angle from start to end.
        /// A null endpoint gives an empty array rather than an exception.
        /// </summary>
        public static JunctionPosition[] StraightPoints(Shape shape, Point start, Point end)
        {
            if (start == null || end == null)
                return new JunctionPosition[0];
            var angle = Point.AngleBetweenPoints(start, end);
            var first = new JunctionPosition() { X = start.X, Y = start.Y };
            ((www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Position)first).AngleZ = angle;
            var last = new JunctionPosition() { X = end.X, Y = end.Y };
            ((www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Position)last).AngleZ = angle;
            return new[] { first, last };
        }
    }

    public class RoadNodeOffset : Node
    {
        public RoadNodeOffset(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            return NodeSectionCalculator.OffsetPoints(Owner, start, end);
        }
    }

    public class RoadNodeSmoothOffset : Node
    {
        public RoadNodeSmoothOffset(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            return NodeSectionCalculator.SmoothOffsetPoints(Owner, start, end);
        }
    }
}

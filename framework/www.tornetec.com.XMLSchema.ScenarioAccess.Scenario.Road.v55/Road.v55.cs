using System;
using System.Runtime.Serialization;

// The road network of ModelDesk 5.5 (RoadGenerator file version 14), namespace Road.v55; each class holds the members
// that the RoadGenerator plug-ins read or write. Data contracts keep references (IsReference), as the other schema versions do.
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55
{
    internal static class Schema
    {
        public const string Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v55";
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(NamedElement))]
    [KnownType(typeof(Point))]
    [KnownType(typeof(Position))]
    [KnownType(typeof(Node))]
    [KnownType(typeof(LaneLink))]
    [KnownType(typeof(Shape))]
    public class Element
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class NamedElement : Element
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class DetailedElement : NamedElement
    {
        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>A road network file: its roads and junctions and the versions it was written with.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class RoadNetwork : DetailedElement
    {
        [DataMember]
        public string CreatedIn { get; set; }

        [DataMember]
        public string FileVersion { get; set; }

        [DataMember]
        public Junction[] Junctions { get; set; } = new Junction[0];

        [DataMember]
        public string LastSavedIn { get; set; }

        [DataMember]
        public Road[] Roads { get; set; } = new Road[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Road))]
    [KnownType(typeof(Junction))]
    public class RoadNetworkElement : DetailedElement
    {
    }

    /// <summary>A road: start parameter, reference line segments, lane sections, height and lateral slope profiles.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Road : RoadNetworkElement
    {
        [DataMember]
        public Height[] Heights { get; set; } = new Height[0];

        [DataMember]
        public LaneSection[] LaneSections { get; set; } = new LaneSection[0];

        [DataMember]
        public LateralSlope[] LateralSlopes { get; set; } = new LateralSlope[0];

        [DataMember]
        public Segment[] Segments { get; set; } = new Segment[0];

        [DataMember]
        public SplineVector StartParameter { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Junction : RoadNetworkElement
    {
        /// <summary>The junction's position; its shapes lie relative to it.</summary>
        [DataMember]
        public JunctionPosition ReferencePoint { get; set; }

        /// <summary>The paths through the junction, as node shapes.</summary>
        [DataMember]
        public Shape[] ShapeList { get; set; } = new Shape[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(SplineVector))]
    public class Point : Element
    {
        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }
    }

    /// <summary>A point with the tangent angle (degrees) of the course through it.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class SplineVector : Point
    {
        [DataMember]
        public double Tangent { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(JunctionPosition))]
    public class Position : Element
    {
        [DataMember]
        public double AngleX { get; set; }

        [DataMember]
        public double AngleY { get; set; }

        [DataMember]
        public double AngleZ { get; set; }

        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }

        [DataMember]
        public double Z { get; set; }
    }

    /// <summary>A point of a junction path; X, Y and AngleZ are set by the node course calculation.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class JunctionPosition : Position
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Segment))]
    [KnownType(typeof(LaneSection))]
    [KnownType(typeof(ValueItem))]
    public class AppendableItem : Element
    {
        [DataMember]
        public double Length { get; set; }
    }

    /// <summary>A segment of a road's reference line, starting at its absolute start position.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Straight))]
    [KnownType(typeof(Spline))]
    public class Segment : AppendableItem
    {
        [DataMember]
        public SplineVector AbsoluteStartPosition { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(CircleBasedSegment))]
    public class Straight : Segment
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Circular))]
    [KnownType(typeof(Clothoid))]
    public class CircleBasedSegment : Straight
    {
        [DataMember]
        public double Radius { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Circular : CircleBasedSegment
    {
    }

    /// <summary>A clothoid from the curvature of the segment before it to 1/Radius (IsInfinite: to a straight).</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Clothoid : CircleBasedSegment
    {
        [DataMember]
        public bool IsInfinite { get; set; }
    }

    /// <summary>A cubic spline with the coefficient points A, B, C and D.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Spline : Segment
    {
        [DataMember]
        public Point A { get; set; }

        [DataMember]
        public Point B { get; set; }

        [DataMember]
        public Point C { get; set; }

        [DataMember]
        public Point D { get; set; }
    }

    /// <summary>A lane section: the centre lane, the lanes left (index &gt; 0) and right (index &lt; 0) of it.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class LaneSection : AppendableItem
    {
        [DataMember]
        public CenterLane CenterLane { get; set; }

        [DataMember]
        public Lane[] Lanes { get; set; } = new Lane[0];

        [DataMember]
        public double OffsetReferenceLine { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Lane))]
    [KnownType(typeof(CenterLane))]
    public class BasicLane : Element
    {
        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public LaneLink[] PredecessorLaneLinks { get; set; } = new LaneLink[0];

        [DataMember]
        public LaneLink[] SuccessorLaneLinks { get; set; } = new LaneLink[0];

        [DataMember]
        public double Width { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class CenterLane : BasicLane
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Lane : BasicLane
    {
        [DataMember]
        public int LaneIndex { get; set; }
    }

    /// <summary>A link from a lane to the lane (by ID) that comes before or after it.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class LaneLink : Element
    {
        [DataMember]
        public Guid LaneID { get; set; }
    }

    /// <summary>A value of a profile along the road, at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Height))]
    [KnownType(typeof(LateralSlope))]
    public class ValueItem : AppendableItem
    {
        [DataMember]
        public double S { get; set; }
    }

    /// <summary>The height H of the road at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Height : ValueItem
    {
        [DataMember]
        public double H { get; set; }
    }

    /// <summary>The lateral slope Angle (degrees) of the road at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class LateralSlope : ValueItem
    {
        [DataMember]
        public double Angle { get; set; }
    }

    /// <summary>The nodes of a junction path or road offset line, in order.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Shape : Element
    {
        [DataMember]
        public Node[] Nodes { get; set; } = new Node[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(RoadNodeOffset))]
    [KnownType(typeof(RoadNodeSmoothOffset))]
    [KnownType(typeof(JunctionNodeStraight))]
    [KnownType(typeof(JunctionNodeSpline))]
    public class Node : Element
    {
        [DataMember]
        public Point RelativePosition { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class RoadNodeOffset : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class RoadNodeSmoothOffset : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class JunctionNodeStraight : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class JunctionNodeSpline : Node
    {
        [DataMember]
        public double StartAngle { get; set; }

        [DataMember]
        public double Tangent { get; set; }
    }
}

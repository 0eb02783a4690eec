using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

// The road network of ModelDesk 5.5 (RoadGenerator file version 14), namespace Road.v55; each class holds the members
// that the RoadGenerator plug-ins read or write, and what the road files they convert hold (country code, routes, road objects);
// the collections are the list types Road.v56 names. Data contracts keep references (IsReference), as the other schema versions do.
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
    [KnownType(typeof(RouteSection))]
    [KnownType(typeof(ConnectionPoint))]
    [KnownType(typeof(TrafficObjectContainer))]
    public partial class Element
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class NamedElement : Element
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class DetailedElement : NamedElement
    {
        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>A road network file: its roads and junctions and the versions it was written with.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadNetwork : DetailedElement
    {
        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CreatedIn { get; set; }

        [DataMember]
        public string FileVersion { get; set; }

        [DataMember]
        public JunctionList Junctions { get; set; } = new JunctionList();

        [DataMember]
        public string LastSavedIn { get; set; }

        /// <summary>The road objects placed on the network itself.</summary>
        [DataMember]
        public EnvironmentObjects[] ObjectList { get; set; } = new EnvironmentObjects[0];

        [DataMember]
        public RoadList Roads { get; set; } = new RoadList();

        [DataMember]
        public RouteList Routes { get; set; } = new RouteList();
    }

    // The collections of the file, as the plug-ins and Road.v56 (072) name them: a v55 list copies into the v56 list of the same name.
    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Road", IsReference = true)]
    public partial class RoadList : List<Road> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Junction", IsReference = true)]
    public partial class JunctionList : List<Junction> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Route", IsReference = true)]
    public partial class RouteList : List<Route> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Segment", IsReference = true)]
    public partial class SegmentList : List<Segment> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "LaneSection", IsReference = true)]
    public partial class LaneSectionList : List<LaneSection> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Lane", IsReference = true)]
    public partial class LaneList : List<Lane> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Height", IsReference = true)]
    public partial class HeightList : List<Height> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "LateralSlope", IsReference = true)]
    public partial class LateralSlopeList : List<LateralSlope> { }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class UniqueID : DetailedElement
    {
        [DataMember]
        public int ID { get; set; }
    }

    /// <summary>A route through the network: its sections run from one connection point to another.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Route : UniqueID
    {
        [DataMember]
        public bool IsClosed { get; set; }

        [DataMember]
        public RouteSection[] Sections { get; set; } = new RouteSection[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RouteSection : Element
    {
        [DataMember]
        public ConnectionPoint End { get; set; }

        [DataMember]
        public ConnectionPoint Start { get; set; }
    }

    /// <summary>An end of a road or junction where another one joins (CounterPartID).</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(RoadConnectionPoint))]
    [KnownType(typeof(JunctionConnectionPoint))]
    public partial class ConnectionPoint : Element
    {
        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public Guid? CounterPartID { get; set; }

        [DataMember]
        public RoadNetworkElement Owner { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadConnectionPoint : ConnectionPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionConnectionPoint : ConnectionPoint
    {
    }

    /// <summary>A traffic object (road object) placed in the network, on a road (RoadObject) or a junction (JunctionObject).</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(RoadObject))]
    [KnownType(typeof(JunctionObject))]
    public partial class EnvironmentObjects : UniqueID
    {
        [DataMember]
        public RoadNetworkElement Owner { get; set; }

        [DataMember]
        public double AngleX { get; set; }

        [DataMember]
        public double AngleY { get; set; }

        [DataMember]
        public double AngleZ { get; set; }

        [DataMember]
        public string TELRINIAPath { get; set; }

        [DataMember]
        public int[] LaneMapping { get; set; }

        [DataMember]
        public EnvironmentObjects Parent { get; set; }

        [DataMember]
        public double RelativeAngleX { get; set; }

        [DataMember]
        public double RelativeAngleY { get; set; }

        [DataMember]
        public double RelativeAngleZ { get; set; }

        [DataMember]
        public double RelativeZ { get; set; }

        [DataMember]
        public TrafficObjectContainer TrafficObjectContainer { get; set; }

        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }

        [DataMember]
        public double Z { get; set; }
    }

    /// <summary>A road object at station S and lateral offset D of its road.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadObject : EnvironmentObjects
    {
        [DataMember]
        public double D { get; set; }

        [DataMember]
        public double S { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionObject : EnvironmentObjects
    {
        [DataMember]
        public double RelativeX { get; set; }

        [DataMember]
        public double RelativeY { get; set; }
    }

    /// <summary>The traffic object (by GUID and path) that a road object shows.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TrafficObjectContainer : Element
    {
        [DataMember]
        public bool Dynamic { get; set; }

        [DataMember]
        public string TELRINIAPath { get; set; }

        [DataMember]
        public Guid TrafficObjectGuid { get; set; }

        [DataMember]
        public string TrafficObjectPath { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Road))]
    [KnownType(typeof(Junction))]
    public partial class RoadNetworkElement : DetailedElement
    {
        /// <summary>The road objects placed on this road or junction.</summary>
        [DataMember]
        public EnvironmentObjects[] Objects { get; set; } = new EnvironmentObjects[0];
    }

    /// <summary>A road: start parameter, reference line segments, lane sections, height and lateral slope profiles.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Road : RoadNetworkElement
    {
        [DataMember]
        public RoadConnectionPoint[] ConnectionPoints { get; set; } = new RoadConnectionPoint[0];

        [DataMember]
        public HeightList Heights { get; set; } = new HeightList();

        [DataMember]
        public LaneSectionList LaneSections { get; set; } = new LaneSectionList();

        [DataMember]
        public LateralSlopeList LateralSlopes { get; set; } = new LateralSlopeList();

        [DataMember]
        public SegmentList Segments { get; set; } = new SegmentList();

        [DataMember]
        public SplineVector StartParameter { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Junction : RoadNetworkElement
    {
        [DataMember]
        public JunctionConnectionPoint[] ConnectionPoints { get; set; } = new JunctionConnectionPoint[0];

        /// <summary>The junction's position; its shapes lie relative to it.</summary>
        [DataMember]
        public JunctionPosition ReferencePoint { get; set; }

        /// <summary>The paths through the junction, as node shapes.</summary>
        [DataMember]
        public Shape[] ShapeList { get; set; } = new Shape[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(SplineVector))]
    public partial class Point : Element
    {
        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }
    }

    /// <summary>A point with the tangent angle (degrees) of the course through it.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class SplineVector : Point
    {
        [DataMember]
        public double Tangent { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(JunctionPosition))]
    public partial class Position : Element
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
    public partial class JunctionPosition : Position
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Segment))]
    [KnownType(typeof(LaneSection))]
    [KnownType(typeof(ValueItem))]
    public partial class AppendableItem : Item
    {
        [DataMember]
        public double Length { get; set; }
    }

    /// <summary>A segment of a road's reference line, starting at its absolute start position.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Straight))]
    [KnownType(typeof(Spline))]
    public partial class Segment : AppendableItem
    {
        [DataMember]
        public SplineVector AbsoluteStartPosition { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(CircleBasedSegment))]
    public partial class Straight : Segment
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Circular))]
    [KnownType(typeof(Clothoid))]
    public partial class CircleBasedSegment : Straight
    {
        [DataMember]
        public double Radius { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Circular : CircleBasedSegment
    {
    }

    /// <summary>A clothoid from the curvature of the segment before it to 1/Radius (IsInfinite: to a straight).</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Clothoid : CircleBasedSegment
    {
        [DataMember]
        public bool IsInfinite { get; set; }
    }

    /// <summary>A cubic spline with the coefficient points A, B, C and D.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Spline : Segment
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
    public partial class LaneSection : AppendableItem
    {
        [DataMember]
        public CenterLane CenterLane { get; set; }

        [DataMember]
        public LaneList Lanes { get; set; } = new LaneList();

        [DataMember]
        public double OffsetReferenceLine { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Lane))]
    [KnownType(typeof(CenterLane))]
    public partial class BasicLane : Element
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
    public partial class CenterLane : BasicLane
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Lane : BasicLane
    {
    }

    /// <summary>A link from a lane to the lane (by ID) that comes before or after it.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class LaneLink : Element
    {
        [DataMember]
        public Guid LaneID { get; set; }
    }

    /// <summary>A value of a profile along the road, at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Height))]
    [KnownType(typeof(LateralSlope))]
    public partial class ValueItem : AppendableItem
    {
        [DataMember]
        public double S { get; set; }
    }

    /// <summary>The height H of the road at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Height : ValueItem
    {
        [DataMember]
        public double H { get; set; }
    }

    /// <summary>The lateral slope Angle (degrees) of the road at station S.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class LateralSlope : ValueItem
    {
        [DataMember]
        public double Angle { get; set; }
    }

    /// <summary>The nodes of a junction path or road offset line, in order.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Shape : OwnedElement
    {
        [DataMember]
        public Node[] Nodes { get; set; } = new Node[0];
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(RoadNodeOffset))]
    [KnownType(typeof(RoadNodeSmoothOffset))]
    [KnownType(typeof(JunctionNodeStraight))]
    [KnownType(typeof(JunctionNodeSpline))]
    public partial class Node : Element
    {
        [DataMember]
        public Point RelativePosition { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadNodeOffset : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadNodeSmoothOffset : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionNodeStraight : Node
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionNodeSpline : Node
    {
        [DataMember]
        public double StartAngle { get; set; }

        [DataMember]
        public double Tangent { get; set; }
    }
}

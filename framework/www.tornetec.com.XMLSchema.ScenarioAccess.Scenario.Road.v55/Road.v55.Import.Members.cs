using System.Collections.Generic;
using System.Runtime.Serialization;

// Members of the Road.v55 classes that the OpenDRIVE 1.6 import (156) sets: lane properties, road and junction maps, shapes,
// scenery sections, user signals; named and typed as in the 5.6 schema (072) where it has them.
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55
{
    // The new types as known types of their Road.v55 base classes.
    [KnownType(typeof(BasicLine))]
    [KnownType(typeof(EnvironmentElement))]
    [KnownType(typeof(Surface))]
    [KnownType(typeof(UserSignal))]
    [KnownType(typeof(ShapeObject))]
    [KnownType(typeof(CubicHeightSpline))]
    [KnownType(typeof(SubObject))]
    [KnownType(typeof(Table))]
    [KnownType(typeof(Row))]
    public partial class Element
    {
    }

    [KnownType(typeof(RoadShape))]
    [KnownType(typeof(JunctionShape))]
    public partial class Shape
    {
    }

    [KnownType(typeof(EnvironmentSection))]
    public partial class AppendableItem
    {
    }

    [KnownType(typeof(Item))]
    public partial class NamedElement
    {
    }

    [KnownType(typeof(MapPoint))]
    public partial class Point
    {
    }

    [KnownType(typeof(OwnedElement))]
    public partial class UniqueID
    {
    }

    [KnownType(typeof(RoadConnectionEndPoint))]
    [KnownType(typeof(RoadConnectionStartPoint))]
    public partial class RoadConnectionPoint
    {
    }

    [KnownType(typeof(RoadConnectionPointPosition))]
    public partial class Position
    {
    }

    public partial class BasicLane
    {
        [DataMember]
        public DrivingDirectionTypes DrivingDirection { get; set; }

        [DataMember]
        public bool IsPrefered { get; set; }

        [DataMember]
        public bool IsPreferredOncoming { get; set; }

        [DataMember]
        public int LaneIndex { get; set; }

        [DataMember]
        public bool IsDrivable { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    public partial class CenterLane
    {
        [DataMember]
        public LineProperty LeftLineProperty { get; set; }

        [DataMember]
        public LineProperty RightLineProperty { get; set; }
    }

    public partial class Height
    {
        [DataMember]
        public double TransitionLength { get; set; }
    }

    public partial class Junction
    {
        [DataMember]
        public bool AdaptJunctionAutomatically { get; set; }

        [DataMember]
        public CubicHeightSpline[] CubicHeightSplines { get; set; } = new CubicHeightSpline[0];

        [DataMember]
        public LineInterpretationTypes LineInterpretation { get; set; }

        [DataMember]
        public MapListOfJunctionMapPoint Maps { get; set; } = new MapListOfJunctionMapPoint();
    }

    public partial class DetailedElement
    {
        [DataMember]
        public string Author { get; set; }

        [DataMember]
        public System.DateTime CreationDate { get; set; }
    }

    public partial class RoadNetworkElement
    {
        [DataMember]
        public PositionMarker[] PositionMarkers { get; set; } = new PositionMarker[0];

        [DataMember]
        public Surface SurfaceCondition { get; set; }
    }

    public partial class JunctionConnectionPoint
    {
        [DataMember]
        public JunctionPosition AbsolutePosition { get; set; }

        [DataMember]
        public JunctionPosition BorderEndPosition { get; set; }

        [DataMember]
        public Segment BorderPath { get; set; }

        [DataMember]
        public JunctionPosition BorderStartPosition { get; set; }

        [DataMember]
        public BorderTypes BorderType { get; set; }

        [DataMember]
        public LaneSection LaneSection { get; set; }

        [DataMember]
        public LineProperty Line { get; set; }

        [DataMember]
        public JunctionPosition LineEndPosition { get; set; }

        [DataMember]
        public Segment LinePath { get; set; }

        [DataMember]
        public JunctionPosition LineStartPosition { get; set; }

        [DataMember]
        public EnvironmentSection Scenery { get; set; }
    }

    public partial class Shape
    {
        [DataMember]
        public double Rotation { get; set; }

        [DataMember]
        public ShapeObject ShapeObject { get; set; }
    }

    public partial class LaneSection
    {
        [DataMember]
        public double LeftBorderWidth { get; set; }

        [DataMember]
        public double RightBorderWidth { get; set; }

        [DataMember]
        public double TransitionLength { get; set; }
    }

    public partial class Road
    {
        [DataMember(Order=13)]
        public int DirectLanes { get; set; }

        [DataMember]
        public EnvironmentSectionList EnvironmentSections { get; set; } = new EnvironmentSectionList();

        [DataMember(Order=11)]
        public InterpolationTypes HeightInterpolation { get; set; }

        [DataMember]
        public LineInterpretationTypes LineInterpretation { get; set; }

        [DataMember]
        public MapListOfRoadMapPoint Maps { get; set; } = new MapListOfRoadMapPoint();

        [DataMember(Order=14)]
        public int OncomingLanes { get; set; }

        [DataMember]
        public bool RoadClosed { get; set; }

        [DataMember]
        public SplineVector RoadEndPosition { get; set; }

        [DataMember(Order=3)]
        public Shape[] ShapeList { get; set; } = new Shape[0];

        [DataMember(Order=15)]
        public TrafficTypes TrafficType { get; set; }
    }

    public partial class RoadConnectionPoint
    {
        [DataMember]
        public RoadConnectionPointPosition Position { get; set; }
    }

    public partial class RoadNetwork
    {
        [DataMember]
        public string OpenDriveExportConfigurationPath { get; set; }

        [DataMember]
        public UserSignalList UserSignals { get; set; } = new UserSignalList();

        [DataMember]
        public int Version { get; set; }
    }

    public partial class Spline
    {
        [DataMember]
        public SplineVector RelativeEndVector { get; set; }

        [DataMember]
        public SplineTypes TypeOfSplineCalculation { get; set; }
    }

    public partial class TrafficObjectContainer
    {
        [DataMember]
        public SubObject[] ActiveStates { get; set; } = new SubObject[0];
    }

    public partial class Node
    {
        /// <summary>The shape the node belongs to.</summary>
        [DataMember]
        public Shape Owner { get; set; }
    }

    public partial class Lane
    {
        /// <summary>The line on the lane's outer edge.</summary>
        [DataMember]
        public LineProperty OuterLineProperty { get; set; }
    }

    public partial class ESBridgeItem
    {
        [DataMember]
        public double Height { get; set; }
    }

    public partial class ESCurbstone
    {
        [DataMember]
        public double Height { get; set; }
    }

    /// <summary>A column of a map table: its rows, in order.</summary>
    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "Row", IsReference = true)]
    public class Column : List<Row> { }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class Row : Element
    {
        [DataMember]
        public double Value { get; set; }
    }

    /// <summary>A map placed on the road: its kind, extent and its start point (station X, lateral offset Y).</summary>
    public partial class ItemWithPosition
    {
        [DataMember]
        public MapTypes Type { get; set; }

        [DataMember]
        public double Length { get; set; }

        [DataMember]
        public double Width { get; set; }
    }

    public partial class MapOfRoadMapPoint
    {
        [DataMember]
        public RoadMapPoint StartPoint { get; set; }
    }

    public partial class MapOfJunctionMapPoint
    {
        [DataMember]
        public JunctionMapPoint StartPoint { get; set; }
    }

    /// <summary>A map given as a table over the station vector S and the lateral vector D.</summary>
    public partial class FrictionMapOfRoadMapPoint
    {
        [DataMember] public VectorS S { get; set; }
        [DataMember] public VectorD D { get; set; }
        [DataMember] public Table Table { get; set; }
        [DataMember] public InterpolationTypes TableEntryInterpolation { get; set; }
        [DataMember] public FrictionMapType FrictionMapTableType { get; set; }
    }

    public partial class FrictionMapOfJunctionMapPoint
    {
        [DataMember] public VectorS S { get; set; }
        [DataMember] public VectorD D { get; set; }
        [DataMember] public Table Table { get; set; }
        [DataMember] public InterpolationTypes TableEntryInterpolation { get; set; }
        [DataMember] public FrictionMapType FrictionMapTableType { get; set; }
    }

    public partial class HeightMapOfRoadMapPoint
    {
        [DataMember] public VectorS S { get; set; }
        [DataMember] public VectorD D { get; set; }
        [DataMember] public Table Table { get; set; }
        [DataMember] public InterpolationTypes TableEntryInterpolation { get; set; }
    }

    public partial class TireMapOfRoadMapPoint
    {
        [DataMember] public SurfaceConditionTypes Tireparameter { get; set; }
    }

    public partial class TireMapOfJunctionMapPoint
    {
        [DataMember] public SurfaceConditionTypes Tireparameter { get; set; }
    }

    public partial class TextureMapOfRoadMapPoint
    {
        [DataMember] public TextureType Texture { get; set; }
        [DataMember] public TextureMapOrientationTypes Orientation { get; set; }
    }

    public partial class TextureMapOfJunctionMapPoint
    {
        [DataMember] public TextureType Texture { get; set; }
        [DataMember] public TextureMapOrientationTypes Orientation { get; set; }
    }
}

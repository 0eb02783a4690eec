using System;
using System.Runtime.Serialization;

// The Road.v55 types that the OpenDRIVE 1.6 import (156) fills: road markings, scenery (environment) sections, surfaces,
// junction and road shapes, user signals, position markers and the friction/tyre/texture/height maps; members as the 5.6
// schema (072) names them.
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55
{
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(SolidLine))]
    [KnownType(typeof(LineConnector))]
    [KnownType(typeof(LineProperty))]
    public partial class BasicLine : Element
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum LineTextureTypes : int
    {
        [EnumMember] Flat = 0,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum SingleLineTypes
    {
        [EnumMember] Solid = 0,
        [EnumMember] Dash = 1,
        [EnumMember] Bicolor = 2,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(DashLine))]
    public partial class SolidLine : BasicLine
    {
        [DataMember]
        public System.Drawing.Color LineColor { get; set; }

        [DataMember]
        public LineTextureTypes LineTexture { get; set; }

        [DataMember]
        public double Offset { get; set; }

        [DataMember]
        public SingleLineTypes Type { get; set; }

        [DataMember]
        public double Width { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum LineDistanceTextureTypes : int
    {
        [EnumMember] Flat = 0,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class LineConnector : BasicLine
    {
        [DataMember]
        public LineConnector AdditionalConnector { get; set; }

        [DataMember]
        public SolidLine Line { get; set; }

        [DataMember]
        public double LineDistance { get; set; }

        [DataMember]
        public System.Drawing.Color LineDistanceColor { get; set; }

        [DataMember]
        public LineDistanceTextureTypes LineDistanceTexture { get; set; }

        [DataMember]
        public double Margin { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum LineTypes : int
    {
        [EnumMember] None = 0,
        [EnumMember] Undefined = 1,
        [EnumMember] Solid = 2,
        [EnumMember] Dash = 3,
        [EnumMember] Bicolor = 4,
        [EnumMember] DashedSolid = 5,
        [EnumMember] SolidDashed = 6,
        [EnumMember] DoubleSolid = 7,
        [EnumMember] DoubleDash = 8,
        [EnumMember] Double = 9,
        [EnumMember] Simple = 10,
        [EnumMember] Dashed = 11,
        [EnumMember] DashedDashed = 12,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ShapeLineProperty))]
    public partial class LineProperty : BasicLine
    {
        [DataMember]
        public LineConnector LineConnector { get; set; }

        [DataMember]
        public LineTypes Type { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadShape : Shape
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ESSideSelectionTypes : int
    {
        [EnumMember] Both = 0,
        [EnumMember] Left = 1,
        [EnumMember] Right = 2,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ScenerySectionElementType
    {
        [EnumMember] Barrier_Curbstone = 0,
        [EnumMember] Barrier_Embankment = 1,
        [EnumMember] Barrier_Guardrail = 2,
        [EnumMember] Ground = 3,
        [EnumMember] Object_Building = 4,
        [EnumMember] Object_Noise_Barrier = 5,
        [EnumMember] Object_Settlement = 6,
        [EnumMember] Object_Street_Lamp = 7,
        [EnumMember] TerrainItem = 8,
        [EnumMember] TerrainItemBridge = 9,
        [EnumMember] Tree_Line = 10,
        [EnumMember] Walkway = 11,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESMandatoryItem))]
    [KnownType(typeof(ESCustomItem))]
    [KnownType(typeof(ESRange))]
    public partial class EnvironmentElement : Element
    {
        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public ESSideSelectionTypes SideSelectionType { get; set; }

        [DataMember]
        public ScenerySectionElementType Type { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ScenerySectionType
    {
        [EnumMember] Batter = 0,
        [EnumMember] Bridge = 1,
        [EnumMember] CountryRoad = 2,
        [EnumMember] Settlement = 3,
        [EnumMember] Alley = 4,
        [EnumMember] Empty = 5,
        [EnumMember] Highway = 6,
        [EnumMember] Concrete = 7,
        [EnumMember] Unknown = 8,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESPredefined))]
    [KnownType(typeof(ESEmpty))]
    [KnownType(typeof(ESBridge))]
    [KnownType(typeof(ESBatter))]
    public partial class EnvironmentSection : AppendableItem
    {
        [DataMember]
        public EnvironmentElement[] EnvironmentElements { get; set; }

        [DataMember]
        public double SpeedLimit { get; set; }

        [DataMember]
        public ScenerySectionType Type { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum SurfaceConditionTypes
    {
        [EnumMember] Dry = 1,
        [EnumMember] Damp = 2,
        [EnumMember] Wet = 3,
        [EnumMember] Icy = 4,
        [EnumMember] RRD_Tire = 5,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(Asphalt))]
    public partial class Surface : Element
    {
        [DataMember]
        public double Friction { get; set; }

        [DataMember]
        public string TexturPath { get; set; }

        [DataMember]
        public SurfaceConditionTypes TireParameter { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionShape : Shape
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESPredefinedSettlement))]
    public partial class ESPredefined : EnvironmentSection
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ESSettlementTypes : int
    {
        [EnumMember] Autobahn = 0,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESPredefinedSettlement : ESPredefined
    {
        [DataMember]
        public ESSettlementTypes SettlementType { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESEmpty : EnvironmentSection
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESBridge : EnvironmentSection
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESBatter : EnvironmentSection
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class UserSignal : Element
    {
        [DataMember]
        public string Alias { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public double Value { get; set; }
    }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "UserSignal", IsReference = true)]
    public class UserSignalList : System.Collections.Generic.List<UserSignal> { }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(BicolorLine))]
    public partial class DashLine : SolidLine
    {
        [DataMember]
        public bool CutEndLine { get; set; }

        [DataMember]
        public double GapLength { get; set; }

        [DataMember]
        public LineTextureTypes GapTexture { get; set; }

        [DataMember]
        public double LineLength { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ItemWithPosition))]
    public partial class Item : NamedElement
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(MapOfRoadMapPoint))]
    [KnownType(typeof(MapOfJunctionMapPoint))]
    public partial class ItemWithPosition : Item
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(FrictionMapOfRoadMapPoint))]
    [KnownType(typeof(TireMapOfRoadMapPoint))]
    [KnownType(typeof(HeightMapOfRoadMapPoint))]
    [KnownType(typeof(TextureMapOfRoadMapPoint))]
    public partial class MapOfRoadMapPoint : ItemWithPosition
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class FrictionMapOfRoadMapPoint : MapOfRoadMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(FrictionMapOfJunctionMapPoint))]
    [KnownType(typeof(TireMapOfJunctionMapPoint))]
    [KnownType(typeof(TextureMapOfJunctionMapPoint))]
    public partial class MapOfJunctionMapPoint : ItemWithPosition
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class FrictionMapOfJunctionMapPoint : MapOfJunctionMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TireMapOfRoadMapPoint : MapOfRoadMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TireMapOfJunctionMapPoint : MapOfJunctionMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum MapTypes
    {
        [EnumMember] Barrier = 0,
        [EnumMember] LOCAL = 1,
        [EnumMember] Texture = 2,
        [EnumMember] Tireparameters = 3,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum FrictionMapType : int
    {
        [EnumMember] ConstantFriction = 0,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum InterpolationTypes : int
    {
        [EnumMember] Constant = 0,
        [EnumMember] ConstantWeighting = 1,
        [EnumMember] equal_distance = 2,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum TextureMapOrientationTypes
    {
        [EnumMember] Opposite_To_Coordinate_System_Of_Road = 0,
        [EnumMember] Orthogonal_Left = 1,
        [EnumMember] Orthogonal_Right = 2,
        [EnumMember] Same_As_Coordinate_System_Of_Road = 3,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class BicolorLine : DashLine
    {
        [DataMember]
        public System.Drawing.Color GapColor { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum BorderTypes : int
    {
        [EnumMember] Open = 0,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(OffsetBasedShapeObject))]
    [KnownType(typeof(FreeLineObject))]
    [KnownType(typeof(TrajectoryObject))]
    public partial class ShapeObject : Element
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ContinuousObject))]
    [KnownType(typeof(RepeatingObject))]
    public partial class OffsetBasedShapeObject : ShapeObject
    {
        [DataMember]
        public double InitialOffset { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum GeometryTypes : int
    {
        [EnumMember] None = 0,
        [EnumMember] Concrete = 1,
        [EnumMember] Steel = 2,
        [EnumMember] BarrierSegment = 3,
        [EnumMember] triangle = 4,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ContinuousObject : OffsetBasedShapeObject
    {
        [DataMember]
        public int ColorID { get; set; }

        [DataMember]
        public bool FlipFront { get; set; }

        [DataMember]
        public GeometryTypes GeometryType { get; set; }

        [DataMember]
        public double Height { get; set; }

        [DataMember]
        public double Interval { get; set; }

        [DataMember]
        public int TypeID { get; set; }

        [DataMember]
        public double Width { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class CubicHeightSpline : Element
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum DrivingDirectionTypes : int
    {
        [EnumMember] Both = 0,
        [EnumMember] Unidirectional = 1,
        [EnumMember] OppositeDirection = 2,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESBasicTextureItem))]
    [KnownType(typeof(ESSideWalk))]
    public partial class ESMandatoryItem : EnvironmentElement
    {
        [DataMember]
        public double Width { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ESTextureTypes : int
    {
        [EnumMember] Asphalt = 0,
        [EnumMember] Grass = 1,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESBatterItem))]
    [KnownType(typeof(ESCurbstone))]
    [KnownType(typeof(ESEmbankment))]
    [KnownType(typeof(ESScenerySectionFloor))]
    public partial class ESBasicTextureItem : ESMandatoryItem
    {
        [DataMember]
        public ESTextureTypes Texture { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESBridgeItem))]
    public partial class ESBatterItem : ESBasicTextureItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESBridgeItem : ESBatterItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESInterval))]
    public partial class ESCustomItem : EnvironmentElement
    {
        [DataMember]
        public double DistanceToRoad { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESBuildingLine))]
    [KnownType(typeof(ESRailing))]
    [KnownType(typeof(ESStreetLamp))]
    [KnownType(typeof(ESTreeLine))]
    public partial class ESInterval : ESCustomItem
    {
        [DataMember]
        public double InitialOffset { get; set; }

        [DataMember]
        public double Interval { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ESBuildingTypes : int
    {
        [EnumMember] Generated = 0,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESBuildingLine : ESInterval
    {
        [DataMember]
        public ESBuildingTypes BuildingType { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESCurbstone : ESBasicTextureItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESEmbankment : ESBasicTextureItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESGuardrail))]
    [KnownType(typeof(ESNoiseBarrier))]
    public partial class ESRailing : ESInterval
    {
        [DataMember]
        public double Height { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESGuardrail : ESRailing
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESNoiseBarrier : ESRailing
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESScenerySectionFloor : ESBasicTextureItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(ESSettlement))]
    public partial class ESRange : EnvironmentElement
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESSettlement : ESRange
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum ESSideWalkTextureTypes : int
    {
        [EnumMember] Asphalt = 0,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESSideWalk : ESMandatoryItem
    {
        [DataMember]
        public ESTextureTypes GapTexture { get; set; }

        [DataMember]
        public ESSideWalkTextureTypes SidewalkTexture { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESStreetLamp : ESInterval
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ESTreeLine : ESInterval
    {
    }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "EnvironmentSection", IsReference = true)]
    public class EnvironmentSectionList : System.Collections.Generic.List<EnvironmentSection> { }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class ShapeLineProperty : LineProperty
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class FreeLineObject : ShapeObject
    {
        [DataMember]
        public ShapeLineProperty LineProperty { get; set; }

        [DataMember]
        public int ZOrder { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class HeightMapOfRoadMapPoint : MapOfRoadMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(JunctionMapPoint))]
    [KnownType(typeof(RoadMapPoint))]
    public partial class MapPoint : Point
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class JunctionMapPoint : MapPoint
    {
        [DataMember]
        public double Rho { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum LineInterpretationTypes : int
    {
        [EnumMember] Junction = 0,
        [EnumMember] solid_line = 1,
    }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "MapOfJunctionMapPoint", IsReference = true)]
    public class MapListOfJunctionMapPoint : System.Collections.Generic.List<MapOfJunctionMapPoint> { }

    [CollectionDataContract(Namespace = Schema.Namespace, ItemName = "MapOfRoadMapPoint", IsReference = true)]
    public class MapListOfRoadMapPoint : System.Collections.Generic.List<MapOfRoadMapPoint> { }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(PlaceableItem))]
    public partial class OwnedElement : UniqueID
    {
        [DataMember]
        public RoadNetworkElement Owner { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(PositionMarker))]
    public partial class PlaceableItem : OwnedElement
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class PositionMarker : PlaceableItem
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RepeatingObject : OffsetBasedShapeObject
    {
        [DataMember]
        public double Distance { get; set; }

        [DataMember]
        public double OffsetToOwner { get; set; }

        [DataMember]
        public double RelativeAngleX { get; set; }

        [DataMember]
        public double RelativeAngleY { get; set; }

        [DataMember]
        public double RelativeAngleZ { get; set; }

        [DataMember]
        public TrafficObjectContainer TrafficObjectContainer { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadConnectionEndPoint : RoadConnectionPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(RoadConnectionEndPointPosition))]
    [KnownType(typeof(RoadConnectionPointStartPosition))]
    public partial class RoadConnectionPointPosition : Position
    {
        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadConnectionEndPointPosition : RoadConnectionPointPosition
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadConnectionPointStartPosition : RoadConnectionPointPosition
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadConnectionStartPoint : RoadConnectionPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class RoadMapPoint : MapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum SplineTypes
    {
        [EnumMember] EndVector = 0,
        [EnumMember] ParameterBased = 1,
        [EnumMember] Cubic = 2,
        [EnumMember] Hermite = 3,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class SubObject : Element
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(TableVector))]
    public partial class Table : Element
    {
        [DataMember]
        public int ColumnCount { get; set; }

        [DataMember]
        public int RowCount { get; set; }

        [DataMember(Order = 2)]
        public Column[] Content { get; set; }
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TextureMapOfJunctionMapPoint : MapOfJunctionMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TextureMapOfRoadMapPoint : MapOfRoadMapPoint
    {
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum TextureType
    {
        [EnumMember] None = 0,
        [EnumMember] GullyCoverRound = 1,
        [EnumMember] GullyCoverRectangular = 2,
        [EnumMember] Pothole1 = 5,
        [EnumMember] Pothole2 = 6,
        [EnumMember] FatigueCracking1 = 10,
        [EnumMember] FatigueCracking2 = 11,
        [EnumMember] FatigueCracking3 = 12,
        [EnumMember] ArrowStraightAhead = 15,
        [EnumMember] ArrowLeft = 16,
        [EnumMember] ArrowRight = 17,
        [EnumMember] ArrowAheadAndLeft = 18,
        [EnumMember] ArrowAheadAndRight = 19,
        [EnumMember] StopLine = 25,
        [EnumMember] ZebraCrossing = 26,
        [EnumMember] BarredArea1 = 27,
        [EnumMember] MarkerBusLane = 35,
        [EnumMember] MarkerStop = 36,
        [EnumMember] MarkerNoParking = 37,
        [EnumMember] MarkerBikeLane = 38,
        [EnumMember] MarkerHandicappedParking = 39,
        [EnumMember] MarkerSpeedLimit1 = 40,
    }

    [DataContract(Namespace = Schema.Namespace)]
    public enum TrafficTypes
    {
        [EnumMember] RightHandTraffic = 0,
        [EnumMember] LeftHandTraffic = 1,
        [EnumMember] undefined = 2,
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class TrajectoryObject : ShapeObject
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    [KnownType(typeof(VectorD))]
    [KnownType(typeof(VectorS))]
    public partial class TableVector : Table
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class VectorD : TableVector
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class VectorS : TableVector
    {
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public partial class Asphalt : Surface
    {
    }
}

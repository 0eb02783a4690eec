namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Asphalt", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class Asphalt : Surface {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CobbleStone", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class CobbleStone : Surface {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Custom", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class Custom : Surface {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Clothoid))]
    [System.Runtime.Serialization.DataContractAttribute(Name="CircleBasedSegment", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class CircleBasedSegment : Straight {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Circular", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class Circular : CircleBasedSegment {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorderSpline", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class BorderSpline : Spline {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBatter", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESBatter : EnvironmentSection {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBridge", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESBridge : EnvironmentSection {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESEmpty", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESEmpty : EnvironmentSection {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESPredefinedAlley", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESPredefinedAlley : ESPredefined {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESPredefinedCountryRoad", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESPredefinedCountryRoad : ESPredefined {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESPredefinedHighway", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ESPredefinedHighway : ESPredefined {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBridgeItem", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESBridgeItem : ESBatterItem {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESScenerySectionFloor", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESScenerySectionFloor : ESBasicTextureItem {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESEmbankment", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESEmbankment : ESBasicTextureItem {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESCurbstone", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESCurbstone : ESBasicTextureItem {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESGuardrail", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESGuardrail : ESRailing {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESReflectorPost", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ESReflectorPost : ESInterval {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrictionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightSineMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrapezoidHeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TireMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TextureMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrictionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightSineMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrapezoidHeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TireMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TextureMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemWithPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class ItemWithPosition : Item {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrictionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightSineMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrapezoidHeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TireMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TextureMapOfRoadMapPoint))]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class MapOfRoadMapPoint : ItemWithPosition {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TableMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrictionMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class FrictionMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeightMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class HeightMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class RegionMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeightSineMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class HeightSineMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrapezoidHeightMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TrapezoidHeightMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TireMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TireMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextureMapOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TextureMapOfRoadMapPoint : MapOfRoadMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrictionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HeightSineMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrapezoidHeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TireMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TextureMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class MapOfJunctionMapPoint : ItemWithPosition {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TableMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrictionMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class FrictionMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeightMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class HeightMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class RegionMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeightSineMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class HeightSineMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrapezoidHeightMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TrapezoidHeightMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TireMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TireMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextureMapOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class TextureMapOfJunctionMapPoint : MapOfJunctionMapPoint {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionConnectionPointPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class JunctionConnectionPointPosition : JunctionPosition {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadShape", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class RoadShape : Shape {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionShape", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class JunctionShape : Shape {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lane", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class Lane : BasicLane {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShapeLineProperty", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class ShapeLineProperty : LineProperty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrajectoryObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class TrajectoryObject : ShapeObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V2XSignalGroup", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class V2XSignalGroup : UniqueID {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VectorS", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class VectorS : TableVector {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VectorD", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class VectorD : TableVector {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Column", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class Column : Element {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Row", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class Row : Element {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CubicHeightSpline", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class CubicHeightSpline : Element {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class SubObject : Element {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadGeneratorAliasList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadGeneratorAliasList : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasList {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadGeneratorAliasVariable", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadGeneratorAliasVariable : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.AliasVariable {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadGeneratorPropertyReference", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadGeneratorPropertyReference : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56.PropertyReference {
    }
}

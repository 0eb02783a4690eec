namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="HeightList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Height", IsReference=true)]
    public class HeightList : System.Collections.Generic.List<Height> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LaneList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Lane", IsReference=true)]
    public class LaneList : System.Collections.Generic.List<Lane> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LaneSectionList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="LaneSection", IsReference=true)]
    public class LaneSectionList : System.Collections.Generic.List<LaneSection> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LateralSlopeList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="LateralSlope", IsReference=true)]
    public class LateralSlopeList : System.Collections.Generic.List<LateralSlope> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MapListOfRoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="MapOfRoadMapPoint", IsReference=true)]
    public class MapListOfRoadMapPoint : System.Collections.Generic.List<MapOfRoadMapPoint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MapListOfJunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="MapOfJunctionMapPoint", IsReference=true)]
    public class MapListOfJunctionMapPoint : System.Collections.Generic.List<MapOfJunctionMapPoint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SegmentList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Segment", IsReference=true)]
    public class SegmentList : System.Collections.Generic.List<Segment> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RoadList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Road", IsReference=true)]
    public class RoadList : System.Collections.Generic.List<Road> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="JunctionList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Junction", IsReference=true)]
    public class JunctionList : System.Collections.Generic.List<Junction> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RouteList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="Route", IsReference=true)]
    public class RouteList : System.Collections.Generic.List<Route> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserSignalList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="UserSignal", IsReference=true)]
    public class UserSignalList : System.Collections.Generic.List<UserSignal> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="V2XSignalGroupList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="V2XSignalGroup", IsReference=true)]
    public class V2XSignalGroupList : System.Collections.Generic.List<V2XSignalGroup> {
    }
}

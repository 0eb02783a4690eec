namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservablePropertyChanges", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Element))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckedTrajectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Node))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Point))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SplineVector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeSmoothOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeStraight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeSpline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BasicLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineConnector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SolidLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DashLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BicolorLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShapeLineProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Table))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableVector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VectorS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VectorD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESMandatoryItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESSideWalk))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBasicTextureItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBatterItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBridgeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESScenerySectionFloor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESEmbankment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESCurbstone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESCustomItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESReflectorPost))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESTreeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESStreetLamp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBuildingLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESRailing))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESNoiseBarrier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESForest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShapeObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreeLineObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OffsetBasedShapeObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepeatingObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficObjectContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContinuousObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrajectoryObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Surface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Asphalt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobbleStone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Custom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Position))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointStartPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionStartPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XTrafficLightController))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNetwork))]
    public class ObservablePropertyChanges : PropertyReferenceContainer {
        public ObservablePropertyChanges() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Element", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckedTrajectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Node))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Point))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SplineVector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeSmoothOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeStraight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeSpline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BasicLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineConnector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SolidLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DashLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BicolorLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShapeLineProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Table))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableVector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VectorS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VectorD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESMandatoryItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESSideWalk))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBasicTextureItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBatterItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBridgeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESScenerySectionFloor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESEmbankment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESCurbstone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESCustomItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESReflectorPost))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESTreeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESStreetLamp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBuildingLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESRailing))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESNoiseBarrier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESForest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShapeObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreeLineObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OffsetBasedShapeObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepeatingObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficObjectContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContinuousObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrajectoryObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Surface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Asphalt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobbleStone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Custom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Position))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointStartPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionStartPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XTrafficLightController))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNetwork))]
    public class Element : ObservablePropertyChanges {
        public Element() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuidElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionStartPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPoint))]
    public class GuidElement : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        public GuidElement() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionStartPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPoint))]
    public class ConnectionPoint : GuidElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CounterPartIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoadNetworkElement OwnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.Guid> CounterPartID {
            get {
                return this.CounterPartIDField;
            }
            set {
                if ((this.CounterPartIDField.Equals(value) != true)) {
                    this.CounterPartIDField = value;
                    this.RaisePropertyChanged("CounterPartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoadNetworkElement Owner {
            get {
                return this.OwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerField, value) != true)) {
                    this.OwnerField = value;
                    this.RaisePropertyChanged("Owner");
                }
            }
        }
        
        public ConnectionPoint() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteItem", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckedTrajectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteSection))]
    public class RouteItem : Element {
        public RouteItem() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckedTrajectory", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class CheckedTrajectory : RouteItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shape TrajectoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shape Trajectory {
            get {
                return this.TrajectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.TrajectoryField, value) != true)) {
                    this.TrajectoryField = value;
                    this.RaisePropertyChanged("Trajectory");
                }
            }
        }
        
        public CheckedTrajectory() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Node", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeSmoothOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeStraight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeSpline))]
    public class Node : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Point RelativePositionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Point RelativePosition {
            get {
                return this.RelativePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativePositionField, value) != true)) {
                    this.RelativePositionField = value;
                    this.RaisePropertyChanged("RelativePosition");
                }
            }
        }
        
        public Node() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Point", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SplineVector))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionMapPoint))]
    public class Point : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double XField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double X {
            get {
                return this.XField;
            }
            set {
                if ((this.XField.Equals(value) != true)) {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Y {
            get {
                return this.YField;
            }
            set {
                if ((this.YField.Equals(value) != true)) {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
        
        public Point() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplineVector", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class SplineVector : Point {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TangentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tangent {
            get {
                return this.TangentField;
            }
            set {
                if ((this.TangentField.Equals(value) != true)) {
                    this.TangentField = value;
                    this.RaisePropertyChanged("Tangent");
                }
            }
        }
        
        public SplineVector() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionMapPoint))]
    public class MapPoint : Point {
        public MapPoint() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadMapPoint : MapPoint {
        public RoadMapPoint() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionMapPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class JunctionMapPoint : MapPoint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RhoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Rho {
            get {
                return this.RhoField;
            }
            set {
                if ((this.RhoField.Equals(value) != true)) {
                    this.RhoField = value;
                    this.RaisePropertyChanged("Rho");
                }
            }
        }
        
        public JunctionMapPoint() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadNode", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeOffset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadNodeSmoothOffset))]
    public class RoadNode : Node {
        public RoadNode() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadNodeOffset", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadNodeOffset : RoadNode {
        public RoadNodeOffset() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadNodeSmoothOffset", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadNodeSmoothOffset : RoadNode {
        public RoadNodeSmoothOffset() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionNode", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeStraight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionNodeSpline))]
    public class JunctionNode : Node {
        public JunctionNode() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionNodeStraight", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class JunctionNodeStraight : JunctionNode {
        public JunctionNodeStraight() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionNodeSpline", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class JunctionNodeSpline : JunctionNode {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BorderSpline SplineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StartAngleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TangentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BorderSpline Spline {
            get {
                return this.SplineField;
            }
            set {
                if ((object.ReferenceEquals(this.SplineField, value) != true)) {
                    this.SplineField = value;
                    this.RaisePropertyChanged("Spline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StartAngle {
            get {
                return this.StartAngleField;
            }
            set {
                if ((this.StartAngleField.Equals(value) != true)) {
                    this.StartAngleField = value;
                    this.RaisePropertyChanged("StartAngle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tangent {
            get {
                return this.TangentField;
            }
            set {
                if ((this.TangentField.Equals(value) != true)) {
                    this.TangentField = value;
                    this.RaisePropertyChanged("Tangent");
                }
            }
        }
        
        public JunctionNodeSpline() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaneLink", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class LaneLink : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AllowedManeuverType AllowedManeuverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LaneIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllowedManeuverType AllowedManeuver {
            get {
                return this.AllowedManeuverField;
            }
            set {
                if ((this.AllowedManeuverField.Equals(value) != true)) {
                    this.AllowedManeuverField = value;
                    this.RaisePropertyChanged("AllowedManeuver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Guid LaneID {
            get {
                return this.LaneIDField;
            }
            set {
                if ((this.LaneIDField.Equals(value) != true)) {
                    this.LaneIDField = value;
                    this.RaisePropertyChanged("LaneID");
                }
            }
        }
        
        public LaneLink() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V2XProperties", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class V2XProperties : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GridPointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaneAttribute LaneAttributeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaneSharing LaneSharingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignalGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GridPoints {
            get {
                return this.GridPointsField;
            }
            set {
                if ((this.GridPointsField.Equals(value) != true)) {
                    this.GridPointsField = value;
                    this.RaisePropertyChanged("GridPoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneAttribute LaneAttribute {
            get {
                return this.LaneAttributeField;
            }
            set {
                if ((this.LaneAttributeField.Equals(value) != true)) {
                    this.LaneAttributeField = value;
                    this.RaisePropertyChanged("LaneAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneSharing LaneSharing {
            get {
                return this.LaneSharingField;
            }
            set {
                if ((this.LaneSharingField.Equals(value) != true)) {
                    this.LaneSharingField = value;
                    this.RaisePropertyChanged("LaneSharing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Radius {
            get {
                return this.RadiusField;
            }
            set {
                if ((this.RadiusField.Equals(value) != true)) {
                    this.RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignalGroupID {
            get {
                return this.SignalGroupIDField;
            }
            set {
                if ((this.SignalGroupIDField.Equals(value) != true)) {
                    this.SignalGroupIDField = value;
                    this.RaisePropertyChanged("SignalGroupID");
                }
            }
        }
        
        public V2XProperties() {
        }
    }
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESRailing", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESGuardrail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESNoiseBarrier))]
    public partial class ESRailing : ESInterval {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double EndTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StartTerminalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EndTerminal {
            get {
                return this.EndTerminalField;
            }
            set {
                if ((this.EndTerminalField.Equals(value) != true)) {
                    this.EndTerminalField = value;
                    this.RaisePropertyChanged("EndTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StartTerminal {
            get {
                return this.StartTerminalField;
            }
            set {
                if ((this.StartTerminalField.Equals(value) != true)) {
                    this.StartTerminalField = value;
                    this.RaisePropertyChanged("StartTerminal");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESNoiseBarrier", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class ESNoiseBarrier : ESRailing {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WallStyle StyleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WallStyle Style {
            get {
                return this.StyleField;
            }
            set {
                if ((this.StyleField.Equals(value) != true)) {
                    this.StyleField = value;
                    this.RaisePropertyChanged("Style");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESRange", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESForest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESSettlement))]
    public partial class ESRange : EnvironmentElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double EndPositionOnSceneryFloorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StartPositionOnSceneryFloorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EndPositionOnSceneryFloor {
            get {
                return this.EndPositionOnSceneryFloorField;
            }
            set {
                if ((this.EndPositionOnSceneryFloorField.Equals(value) != true)) {
                    this.EndPositionOnSceneryFloorField = value;
                    this.RaisePropertyChanged("EndPositionOnSceneryFloor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StartPositionOnSceneryFloor {
            get {
                return this.StartPositionOnSceneryFloorField;
            }
            set {
                if ((this.StartPositionOnSceneryFloorField.Equals(value) != true)) {
                    this.StartPositionOnSceneryFloorField = value;
                    this.RaisePropertyChanged("StartPositionOnSceneryFloor");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESForest", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class ESForest : ESRange {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ForestDensityType ForestDensityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ForestType ForestTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ForestDensityType ForestDensityType {
            get {
                return this.ForestDensityTypeField;
            }
            set {
                if ((this.ForestDensityTypeField.Equals(value) != true)) {
                    this.ForestDensityTypeField = value;
                    this.RaisePropertyChanged("ForestDensityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ForestType ForestType {
            get {
                return this.ForestTypeField;
            }
            set {
                if ((this.ForestTypeField.Equals(value) != true)) {
                    this.ForestTypeField = value;
                    this.RaisePropertyChanged("ForestType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESSettlement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class ESSettlement : ESRange {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AreaType AreaTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AreaType AreaType {
            get {
                return this.AreaTypeField;
            }
            set {
                if ((this.AreaTypeField.Equals(value) != true)) {
                    this.AreaTypeField = value;
                    this.RaisePropertyChanged("AreaType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShapeObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FreeLineObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OffsetBasedShapeObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepeatingObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContinuousObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrajectoryObject))]
    public partial class ShapeObject : Element {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreeLineObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class FreeLineObject : ShapeObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShapeLineProperty LinePropertyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShapeLineProperty LineProperty {
            get {
                return this.LinePropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.LinePropertyField, value) != true)) {
                    this.LinePropertyField = value;
                    this.RaisePropertyChanged("LineProperty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZOrder {
            get {
                return this.ZOrderField;
            }
            set {
                if ((this.ZOrderField.Equals(value) != true)) {
                    this.ZOrderField = value;
                    this.RaisePropertyChanged("ZOrder");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OffsetBasedShapeObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepeatingObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContinuousObject))]
    public partial class OffsetBasedShapeObject : ShapeObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenerateLastObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InitialOffsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateLastObject {
            get {
                return this.GenerateLastObjectField;
            }
            set {
                if ((this.GenerateLastObjectField.Equals(value) != true)) {
                    this.GenerateLastObjectField = value;
                    this.RaisePropertyChanged("GenerateLastObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InitialOffset {
            get {
                return this.InitialOffsetField;
            }
            set {
                if ((this.InitialOffsetField.Equals(value) != true)) {
                    this.InitialOffsetField = value;
                    this.RaisePropertyChanged("InitialOffset");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepeatingObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class RepeatingObject : OffsetBasedShapeObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OffsetToOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficObjectContainer TrafficObjectContainerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Distance {
            get {
                return this.DistanceField;
            }
            set {
                if ((this.DistanceField.Equals(value) != true)) {
                    this.DistanceField = value;
                    this.RaisePropertyChanged("Distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OffsetToOwner {
            get {
                return this.OffsetToOwnerField;
            }
            set {
                if ((this.OffsetToOwnerField.Equals(value) != true)) {
                    this.OffsetToOwnerField = value;
                    this.RaisePropertyChanged("OffsetToOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeAngleX {
            get {
                return this.RelativeAngleXField;
            }
            set {
                if ((this.RelativeAngleXField.Equals(value) != true)) {
                    this.RelativeAngleXField = value;
                    this.RaisePropertyChanged("RelativeAngleX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeAngleY {
            get {
                return this.RelativeAngleYField;
            }
            set {
                if ((this.RelativeAngleYField.Equals(value) != true)) {
                    this.RelativeAngleYField = value;
                    this.RaisePropertyChanged("RelativeAngleY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeAngleZ {
            get {
                return this.RelativeAngleZField;
            }
            set {
                if ((this.RelativeAngleZField.Equals(value) != true)) {
                    this.RelativeAngleZField = value;
                    this.RaisePropertyChanged("RelativeAngleZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrafficObjectContainer TrafficObjectContainer {
            get {
                return this.TrafficObjectContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafficObjectContainerField, value) != true)) {
                    this.TrafficObjectContainerField = value;
                    this.RaisePropertyChanged("TrafficObjectContainer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficObjectContainer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class TrafficObjectContainer : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubObject[] ActiveStatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELRINIAPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DynamicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TrafficObjectGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficObjectPathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubObject[] ActiveStates {
            get {
                return this.ActiveStatesField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveStatesField, value) != true)) {
                    this.ActiveStatesField = value;
                    this.RaisePropertyChanged("ActiveStates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELRINIAPath {
            get {
                return this.TELRINIAPathField;
            }
            set {
                if ((object.ReferenceEquals(this.TELRINIAPathField, value) != true)) {
                    this.TELRINIAPathField = value;
                    this.RaisePropertyChanged("TELRINIAPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Dynamic {
            get {
                return this.DynamicField;
            }
            set {
                if ((this.DynamicField.Equals(value) != true)) {
                    this.DynamicField = value;
                    this.RaisePropertyChanged("Dynamic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TrafficObjectGuid {
            get {
                return this.TrafficObjectGuidField;
            }
            set {
                if ((this.TrafficObjectGuidField.Equals(value) != true)) {
                    this.TrafficObjectGuidField = value;
                    this.RaisePropertyChanged("TrafficObjectGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafficObjectPath {
            get {
                return this.TrafficObjectPathField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafficObjectPathField, value) != true)) {
                    this.TrafficObjectPathField = value;
                    this.RaisePropertyChanged("TrafficObjectPath");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContinuousObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class ContinuousObject : OffsetBasedShapeObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double EndTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FlipFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeometryTypes GeometryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double StartTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColorID {
            get {
                return this.ColorIDField;
            }
            set {
                if ((this.ColorIDField.Equals(value) != true)) {
                    this.ColorIDField = value;
                    this.RaisePropertyChanged("ColorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EndTerminal {
            get {
                return this.EndTerminalField;
            }
            set {
                if ((this.EndTerminalField.Equals(value) != true)) {
                    this.EndTerminalField = value;
                    this.RaisePropertyChanged("EndTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FlipFront {
            get {
                return this.FlipFrontField;
            }
            set {
                if ((this.FlipFrontField.Equals(value) != true)) {
                    this.FlipFrontField = value;
                    this.RaisePropertyChanged("FlipFront");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeometryTypes GeometryType {
            get {
                return this.GeometryTypeField;
            }
            set {
                if ((this.GeometryTypeField.Equals(value) != true)) {
                    this.GeometryTypeField = value;
                    this.RaisePropertyChanged("GeometryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Interval {
            get {
                return this.IntervalField;
            }
            set {
                if ((this.IntervalField.Equals(value) != true)) {
                    this.IntervalField = value;
                    this.RaisePropertyChanged("Interval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StartTerminal {
            get {
                return this.StartTerminalField;
            }
            set {
                if ((this.StartTerminalField.Equals(value) != true)) {
                    this.StartTerminalField = value;
                    this.RaisePropertyChanged("StartTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((this.TypeIDField.Equals(value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSection", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class RouteSection : RouteItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConnectionPoint EndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CheckedTrajectory PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConnectionPoint StartField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionPoint End {
            get {
                return this.EndField;
            }
            set {
                if ((object.ReferenceEquals(this.EndField, value) != true)) {
                    this.EndField = value;
                    this.RaisePropertyChanged("End");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckedTrajectory Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionPoint Start {
            get {
                return this.StartField;
            }
            set {
                if ((object.ReferenceEquals(this.StartField, value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V2XSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public partial class V2XSignal : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficLightPhaseType PhaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrafficLightPhaseType Phase {
            get {
                return this.PhaseField;
            }
            set {
                if ((this.PhaseField.Equals(value) != true)) {
                    this.PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Surface", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Asphalt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobbleStone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Custom))]
    public partial class Surface : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FrictionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TexturPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SurfaceConditionTypes TireParameterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Friction {
            get {
                return this.FrictionField;
            }
            set {
                if ((this.FrictionField.Equals(value) != true)) {
                    this.FrictionField = value;
                    this.RaisePropertyChanged("Friction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TexturPath {
            get {
                return this.TexturPathField;
            }
            set {
                if ((object.ReferenceEquals(this.TexturPathField, value) != true)) {
                    this.TexturPathField = value;
                    this.RaisePropertyChanged("TexturPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SurfaceConditionTypes TireParameter {
            get {
                return this.TireParameterField;
            }
            set {
                if ((this.TireParameterField.Equals(value) != true)) {
                    this.TireParameterField = value;
                    this.RaisePropertyChanged("TireParameter");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionStartPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPoint))]
    public partial class RoadConnectionPoint : ConnectionPoint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LeftSceneryOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoadConnectionPointPosition PositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RightSceneryOffsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LeftSceneryOffset {
            get {
                return this.LeftSceneryOffsetField;
            }
            set {
                if ((this.LeftSceneryOffsetField.Equals(value) != true)) {
                    this.LeftSceneryOffsetField = value;
                    this.RaisePropertyChanged("LeftSceneryOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoadConnectionPointPosition Position {
            get {
                return this.PositionField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionField, value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RightSceneryOffset {
            get {
                return this.RightSceneryOffsetField;
            }
            set {
                if ((this.RightSceneryOffsetField.Equals(value) != true)) {
                    this.RightSceneryOffsetField = value;
                    this.RaisePropertyChanged("RightSceneryOffset");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Position", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionPointStartPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadConnectionEndPointPosition))]
    public partial class Position : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ZField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AngleX {
            get {
                return this.AngleXField;
            }
            set {
                if ((this.AngleXField.Equals(value) != true)) {
                    this.AngleXField = value;
                    this.RaisePropertyChanged("AngleX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AngleY {
            get {
                return this.AngleYField;
            }
            set {
                if ((this.AngleYField.Equals(value) != true)) {
                    this.AngleYField = value;
                    this.RaisePropertyChanged("AngleY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AngleZ {
            get {
                return this.AngleZField;
            }
            set {
                if ((this.AngleZField.Equals(value) != true)) {
                    this.AngleZField = value;
                    this.RaisePropertyChanged("AngleZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Z {
            get {
                return this.ZField;
            }
            set {
                if ((this.ZField.Equals(value) != true)) {
                    this.ZField = value;
                    this.RaisePropertyChanged("Z");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JunctionPosition", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionConnectionPointPosition))]
    public partial class JunctionPosition : Position
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double XField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double X
        {
            get
            {
                return this.XField;
            }
            set
            {
                if ((this.XField.Equals(value) != true))
                {
                    this.XField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Y
        {
            get
            {
                return this.YField;
            }
            set
            {
                if ((this.YField.Equals(value) != true))
                {
                    this.YField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
    }
}

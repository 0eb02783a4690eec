namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shape", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionShape))]
    public partial class Shape : OwnedElement {
        
        [System.Runtime.Serialization.OptionalField()]
        private Node[] NodesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double RotationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ShapeObject ShapeObjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Node[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                if ((this.NodesField != value)) {
                    this.NodesField = value;
                    this.RaisePropertyChanged("Nodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Rotation {
            get {
                return this.RotationField;
            }
            set {
                if ((this.RotationField.Equals(value) != true)) {
                    this.RotationField = value;
                    this.RaisePropertyChanged("Rotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShapeObject ShapeObject {
            get {
                return this.ShapeObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeObjectField, value) != true)) {
                    this.ShapeObjectField = value;
                    this.RaisePropertyChanged("ShapeObject");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionMarker", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPositionMarker))]
    public partial class PositionMarker : PlaceableItem {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadPositionMarker", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class RoadPositionMarker : PositionMarker {
        
        [System.Runtime.Serialization.OptionalField()]
        private double DField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double SField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double D {
            get {
                return this.DField;
            }
            set {
                if ((this.DField.Equals(value) != true)) {
                    this.DField = value;
                    this.RaisePropertyChanged("D");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double S {
            get {
                return this.SField;
            }
            set {
                if ((this.SField.Equals(value) != true)) {
                    this.SField = value;
                    this.RaisePropertyChanged("S");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionPositionMarker", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class JunctionPositionMarker : PositionMarker {
        
        [System.Runtime.Serialization.OptionalField()]
        private double RelativeXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double RelativeYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeX {
            get {
                return this.RelativeXField;
            }
            set {
                if ((this.RelativeXField.Equals(value) != true)) {
                    this.RelativeXField = value;
                    this.RaisePropertyChanged("RelativeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeY {
            get {
                return this.RelativeYField;
            }
            set {
                if ((this.RelativeYField.Equals(value) != true)) {
                    this.RelativeYField = value;
                    this.RaisePropertyChanged("RelativeY");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class RoadObject : EnvironmentObjects {
        
        [System.Runtime.Serialization.OptionalField()]
        private double DField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double SField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double D {
            get {
                return this.DField;
            }
            set {
                if ((this.DField.Equals(value) != true)) {
                    this.DField = value;
                    this.RaisePropertyChanged("D");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double S {
            get {
                return this.SField;
            }
            set {
                if ((this.SField.Equals(value) != true)) {
                    this.SField = value;
                    this.RaisePropertyChanged("S");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class JunctionObject : EnvironmentObjects {
        
        [System.Runtime.Serialization.OptionalField()]
        private double RelativeXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double RelativeYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeX {
            get {
                return this.RelativeXField;
            }
            set {
                if ((this.RelativeXField.Equals(value) != true)) {
                    this.RelativeXField = value;
                    this.RaisePropertyChanged("RelativeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RelativeY {
            get {
                return this.RelativeYField;
            }
            set {
                if ((this.RelativeYField.Equals(value) != true)) {
                    this.RelativeYField = value;
                    this.RaisePropertyChanged("RelativeY");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaneSection", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class LaneSection : AppendableItem {
        
        [System.Runtime.Serialization.OptionalField()]
        private CenterLane CenterLaneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LaneList LanesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double LeftBorderWidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double OffsetReferenceLineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double RightBorderWidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double TransitionLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CenterLane CenterLane {
            get {
                return this.CenterLaneField;
            }
            set {
                if ((object.ReferenceEquals(this.CenterLaneField, value) != true)) {
                    this.CenterLaneField = value;
                    this.RaisePropertyChanged("CenterLane");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneList Lanes {
            get {
                return this.LanesField;
            }
            set {
                if ((object.ReferenceEquals(this.LanesField, value) != true)) {
                    this.LanesField = value;
                    this.RaisePropertyChanged("Lanes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LeftBorderWidth {
            get {
                return this.LeftBorderWidthField;
            }
            set {
                if ((this.LeftBorderWidthField.Equals(value) != true)) {
                    this.LeftBorderWidthField = value;
                    this.RaisePropertyChanged("LeftBorderWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OffsetReferenceLine {
            get {
                return this.OffsetReferenceLineField;
            }
            set {
                if ((this.OffsetReferenceLineField.Equals(value) != true)) {
                    this.OffsetReferenceLineField = value;
                    this.RaisePropertyChanged("OffsetReferenceLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RightBorderWidth {
            get {
                return this.RightBorderWidthField;
            }
            set {
                if ((this.RightBorderWidthField.Equals(value) != true)) {
                    this.RightBorderWidthField = value;
                    this.RaisePropertyChanged("RightBorderWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TransitionLength {
            get {
                return this.TransitionLengthField;
            }
            set {
                if ((this.TransitionLengthField.Equals(value) != true)) {
                    this.TransitionLengthField = value;
                    this.RaisePropertyChanged("TransitionLength");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CenterLane", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class CenterLane : BasicLane {
        
        [System.Runtime.Serialization.OptionalField()]
        private LineProperty LeftLinePropertyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LineProperty RightLinePropertyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineProperty LeftLineProperty {
            get {
                return this.LeftLinePropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.LeftLinePropertyField, value) != true)) {
                    this.LeftLinePropertyField = value;
                    this.RaisePropertyChanged("LeftLineProperty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineProperty RightLineProperty {
            get {
                return this.RightLinePropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.RightLinePropertyField, value) != true)) {
                    this.RightLinePropertyField = value;
                    this.RaisePropertyChanged("RightLineProperty");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicLane", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CenterLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lane))]
    public partial class BasicLane : ItemWithGuid {
        
        [System.Runtime.Serialization.OptionalField()]
        private DrivingDirectionTypes DrivingDirectionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsDrivableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsPreferedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsPreferredOncomingField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int LaneIndexField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LaneLink[] PredecessorLaneLinksField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LaneLink[] SuccessorLaneLinksField;
        
        [System.Runtime.Serialization.OptionalField()]
        private V2XProperties V2XPropertiesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DrivingDirectionTypes DrivingDirection {
            get {
                return this.DrivingDirectionField;
            }
            set {
                if ((this.DrivingDirectionField.Equals(value) != true)) {
                    this.DrivingDirectionField = value;
                    this.RaisePropertyChanged("DrivingDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDrivable {
            get {
                return this.IsDrivableField;
            }
            set {
                if ((this.IsDrivableField.Equals(value) != true)) {
                    this.IsDrivableField = value;
                    this.RaisePropertyChanged("IsDrivable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrefered {
            get {
                return this.IsPreferedField;
            }
            set {
                if ((this.IsPreferedField.Equals(value) != true)) {
                    this.IsPreferedField = value;
                    this.RaisePropertyChanged("IsPrefered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPreferredOncoming {
            get {
                return this.IsPreferredOncomingField;
            }
            set {
                if ((this.IsPreferredOncomingField.Equals(value) != true)) {
                    this.IsPreferredOncomingField = value;
                    this.RaisePropertyChanged("IsPreferredOncoming");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LaneIndex {
            get {
                return this.LaneIndexField;
            }
            set {
                if ((this.LaneIndexField.Equals(value) != true)) {
                    this.LaneIndexField = value;
                    this.RaisePropertyChanged("LaneIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneLink[] PredecessorLaneLinks {
            get {
                return this.PredecessorLaneLinksField;
            }
            set {
                if ((this.PredecessorLaneLinksField != value)) {
                    this.PredecessorLaneLinksField = value;
                    this.RaisePropertyChanged("PredecessorLaneLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneLink[] SuccessorLaneLinks {
            get {
                return this.SuccessorLaneLinksField;
            }
            set {
                if ((this.SuccessorLaneLinksField != value)) {
                    this.SuccessorLaneLinksField = value;
                    this.RaisePropertyChanged("SuccessorLaneLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V2XProperties V2XProperties {
            get {
                return this.V2XPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.V2XPropertiesField, value) != true)) {
                    this.V2XPropertiesField = value;
                    this.RaisePropertyChanged("V2XProperties");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemWithGuid", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BasicLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CenterLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lane))]
    public partial class ItemWithGuid : Item {
        
        [System.Runtime.Serialization.OptionalField()]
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESPredefined", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedAlley))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedCountryRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedHighway))]
    public partial class ESPredefined : EnvironmentSection {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESPredefinedSettlement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class ESPredefinedSettlement : ESPredefined {
        
        [System.Runtime.Serialization.OptionalField()]
        private ESSettlementTypes SettlementTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESSettlementTypes SettlementType {
            get {
                return this.SettlementTypeField;
            }
            set {
                if ((this.SettlementTypeField.Equals(value) != true)) {
                    this.SettlementTypeField = value;
                    this.RaisePropertyChanged("SettlementType");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Height", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class Height : ValueItem {
        
        [System.Runtime.Serialization.OptionalField()]
        private double HField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double TransitionLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double H {
            get {
                return this.HField;
            }
            set {
                if ((this.HField.Equals(value) != true)) {
                    this.HField = value;
                    this.RaisePropertyChanged("H");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TransitionLength {
            get {
                return this.TransitionLengthField;
            }
            set {
                if ((this.TransitionLengthField.Equals(value) != true)) {
                    this.TransitionLengthField = value;
                    this.RaisePropertyChanged("TransitionLength");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueItem", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Height))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralSlope))]
    public partial class ValueItem : Item {
        
        [System.Runtime.Serialization.OptionalField()]
        private double SField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double S {
            get {
                return this.SField;
            }
            set {
                if ((this.SField.Equals(value) != true)) {
                    this.SField = value;
                    this.RaisePropertyChanged("S");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralSlope", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class LateralSlope : ValueItem {
        
        [System.Runtime.Serialization.OptionalField()]
        private double AngleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Angle {
            get {
                return this.AngleField;
            }
            set {
                if ((this.AngleField.Equals(value) != true)) {
                    this.AngleField = value;
                    this.RaisePropertyChanged("Angle");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Segment", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CircleBasedSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Clothoid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Spline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BorderSpline))]
    public partial class Segment : AppendableItem {
        
        [System.Runtime.Serialization.OptionalField()]
        private SplineVector AbsoluteStartPositionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplineVector AbsoluteStartPosition {
            get {
                return this.AbsoluteStartPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.AbsoluteStartPositionField, value) != true)) {
                    this.AbsoluteStartPositionField = value;
                    this.RaisePropertyChanged("AbsoluteStartPosition");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Straight", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CircleBasedSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Clothoid))]
    public partial class Straight : Segment {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Clothoid", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public partial class Clothoid : CircleBasedSegment {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsInfiniteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInfinite {
            get {
                return this.IsInfiniteField;
            }
            set {
                if ((this.IsInfiniteField.Equals(value) != true)) {
                    this.IsInfiniteField = value;
                    this.RaisePropertyChanged("IsInfinite");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Spline", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BorderSpline))]
    public partial class Spline : Segment {
        
        [System.Runtime.Serialization.OptionalField()]
        private Point AField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Point BField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Point CField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Point DField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SplineVector RelativeEndVectorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SplineTypes TypeOfSplineCalculationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Point A {
            get {
                return this.AField;
            }
            set {
                if ((object.ReferenceEquals(this.AField, value) != true)) {
                    this.AField = value;
                    this.RaisePropertyChanged("A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Point B {
            get {
                return this.BField;
            }
            set {
                if ((object.ReferenceEquals(this.BField, value) != true)) {
                    this.BField = value;
                    this.RaisePropertyChanged("B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Point C {
            get {
                return this.CField;
            }
            set {
                if ((object.ReferenceEquals(this.CField, value) != true)) {
                    this.CField = value;
                    this.RaisePropertyChanged("C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Point D {
            get {
                return this.DField;
            }
            set {
                if ((object.ReferenceEquals(this.DField, value) != true)) {
                    this.DField = value;
                    this.RaisePropertyChanged("D");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplineVector RelativeEndVector {
            get {
                return this.RelativeEndVectorField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativeEndVectorField, value) != true)) {
                    this.RelativeEndVectorField = value;
                    this.RaisePropertyChanged("RelativeEndVector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplineTypes TypeOfSplineCalculation {
            get {
                return this.TypeOfSplineCalculationField;
            }
            set {
                if ((this.TypeOfSplineCalculationField.Equals(value) != true)) {
                    this.TypeOfSplineCalculationField = value;
                    this.RaisePropertyChanged("TypeOfSplineCalculation");
                }
            }
        }
    }
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentObjects", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionObject))]
    public class EnvironmentObjects : PlaceableItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AngleZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELRINIAPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] LaneMappingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnvironmentObjects ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeAngleZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RelativeZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StreamIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficObjectContainer TrafficObjectContainerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseLaneMappingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double XField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YField;
        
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
        public int[] LaneMapping {
            get {
                return this.LaneMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.LaneMappingField, value) != true)) {
                    this.LaneMappingField = value;
                    this.RaisePropertyChanged("LaneMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnvironmentObjects Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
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
        public double RelativeZ {
            get {
                return this.RelativeZField;
            }
            set {
                if ((this.RelativeZField.Equals(value) != true)) {
                    this.RelativeZField = value;
                    this.RaisePropertyChanged("RelativeZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StreamId {
            get {
                return this.StreamIdField;
            }
            set {
                if ((this.StreamIdField.Equals(value) != true)) {
                    this.StreamIdField = value;
                    this.RaisePropertyChanged("StreamId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLaneMapping {
            get {
                return this.UseLaneMappingField;
            }
            set {
                if ((this.UseLaneMappingField.Equals(value) != true)) {
                    this.UseLaneMappingField = value;
                    this.RaisePropertyChanged("UseLaneMapping");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PlaceableItem", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentObjects))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionObject))]
    public class PlaceableItem : OwnedElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnedElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Shape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlaceableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentObjects))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionObject))]
    public class OwnedElement : UniqueID {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoadNetworkElement OwnerField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UniqueID", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V2XSignalGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlaceableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentObjects))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoadObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JunctionObject))]
    public class UniqueID : DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Road", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class Road : RoadNetworkElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnvironmentSectionList EnvironmentSectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HeightList HeightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaneSectionList LaneSectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LateralSlopeList LateralSlopesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineCurvatureLinkTypes LineCurvatureLinkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineInterpretationTypes LineInterpretationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MapListOfRoadMapPoint MapsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RoadClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SplineVector RoadEndPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SegmentList SegmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SplineVector StartParameterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpolationTypes HeightInterpolationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoadConnectionPoint[] ConnectionPointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DirectLanesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OncomingLanesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficTypes TrafficTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnvironmentSectionList EnvironmentSections {
            get {
                return this.EnvironmentSectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentSectionsField, value) != true)) {
                    this.EnvironmentSectionsField = value;
                    this.RaisePropertyChanged("EnvironmentSections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HeightList Heights {
            get {
                return this.HeightsField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightsField, value) != true)) {
                    this.HeightsField = value;
                    this.RaisePropertyChanged("Heights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneSectionList LaneSections {
            get {
                return this.LaneSectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.LaneSectionsField, value) != true)) {
                    this.LaneSectionsField = value;
                    this.RaisePropertyChanged("LaneSections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LateralSlopeList LateralSlopes {
            get {
                return this.LateralSlopesField;
            }
            set {
                if ((object.ReferenceEquals(this.LateralSlopesField, value) != true)) {
                    this.LateralSlopesField = value;
                    this.RaisePropertyChanged("LateralSlopes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineCurvatureLinkTypes LineCurvatureLink {
            get {
                return this.LineCurvatureLinkField;
            }
            set {
                if ((this.LineCurvatureLinkField.Equals(value) != true)) {
                    this.LineCurvatureLinkField = value;
                    this.RaisePropertyChanged("LineCurvatureLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineInterpretationTypes LineInterpretation {
            get {
                return this.LineInterpretationField;
            }
            set {
                if ((this.LineInterpretationField.Equals(value) != true)) {
                    this.LineInterpretationField = value;
                    this.RaisePropertyChanged("LineInterpretation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapListOfRoadMapPoint Maps {
            get {
                return this.MapsField;
            }
            set {
                if ((object.ReferenceEquals(this.MapsField, value) != true)) {
                    this.MapsField = value;
                    this.RaisePropertyChanged("Maps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoadClosed {
            get {
                return this.RoadClosedField;
            }
            set {
                if ((this.RoadClosedField.Equals(value) != true)) {
                    this.RoadClosedField = value;
                    this.RaisePropertyChanged("RoadClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplineVector RoadEndPosition {
            get {
                return this.RoadEndPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoadEndPositionField, value) != true)) {
                    this.RoadEndPositionField = value;
                    this.RaisePropertyChanged("RoadEndPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SegmentList Segments {
            get {
                return this.SegmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentsField, value) != true)) {
                    this.SegmentsField = value;
                    this.RaisePropertyChanged("Segments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplineVector StartParameter {
            get {
                return this.StartParameterField;
            }
            set {
                if ((object.ReferenceEquals(this.StartParameterField, value) != true)) {
                    this.StartParameterField = value;
                    this.RaisePropertyChanged("StartParameter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public InterpolationTypes HeightInterpolation {
            get {
                return this.HeightInterpolationField;
            }
            set {
                if ((this.HeightInterpolationField.Equals(value) != true)) {
                    this.HeightInterpolationField = value;
                    this.RaisePropertyChanged("HeightInterpolation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public RoadConnectionPoint[] ConnectionPoints {
            get {
                return this.ConnectionPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionPointsField, value) != true)) {
                    this.ConnectionPointsField = value;
                    this.RaisePropertyChanged("ConnectionPoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int DirectLanes {
            get {
                return this.DirectLanesField;
            }
            set {
                if ((this.DirectLanesField.Equals(value) != true)) {
                    this.DirectLanesField = value;
                    this.RaisePropertyChanged("DirectLanes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int OncomingLanes {
            get {
                return this.OncomingLanesField;
            }
            set {
                if ((this.OncomingLanesField.Equals(value) != true)) {
                    this.OncomingLanesField = value;
                    this.RaisePropertyChanged("OncomingLanes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public TrafficTypes TrafficType {
            get {
                return this.TrafficTypeField;
            }
            set {
                if ((this.TrafficTypeField.Equals(value) != true)) {
                    this.TrafficTypeField = value;
                    this.RaisePropertyChanged("TrafficType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EnvironmentSectionList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", ItemName="EnvironmentSection", IsReference=true)]
    public class EnvironmentSectionList : System.Collections.Generic.List<EnvironmentSection> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentSection", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBatter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBridge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefined))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedAlley))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedCountryRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedHighway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESEmpty))]
    public class EnvironmentSection : AppendableItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnvironmentElement[] EnvironmentElementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SpeedLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ScenerySectionType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnvironmentElement[] EnvironmentElements {
            get {
                return this.EnvironmentElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentElementsField, value) != true)) {
                    this.EnvironmentElementsField = value;
                    this.RaisePropertyChanged("EnvironmentElements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SpeedLimit {
            get {
                return this.SpeedLimitField;
            }
            set {
                if ((this.SpeedLimitField.Equals(value) != true)) {
                    this.SpeedLimitField = value;
                    this.RaisePropertyChanged("SpeedLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScenerySectionType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppendableItem", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBatter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBridge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefined))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedAlley))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedCountryRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedHighway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESEmpty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Segment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CircleBasedSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Clothoid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Spline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BorderSpline))]
    public class AppendableItem : Item {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemWithGuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BasicLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CenterLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Height))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralSlope))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemWithPosition))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppendableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBatter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBridge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefined))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedAlley))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedCountryRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESPredefinedHighway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESEmpty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Segment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CircleBasedSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Clothoid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Spline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BorderSpline))]
    public class Item : NamedElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Junction", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class Junction : RoadNetworkElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdaptJunctionAutomaticallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JunctionConnectionPoint[] ConnectionPointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CubicHeightSpline[] CubicHeightSplinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LaneWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineInterpretationTypes LineInterpretationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MapListOfJunctionMapPoint MapsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JunctionPosition ReferencePointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool V2XEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private V2XTrafficLightController V2XTrafficLightControllerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdaptJunctionAutomatically {
            get {
                return this.AdaptJunctionAutomaticallyField;
            }
            set {
                if ((this.AdaptJunctionAutomaticallyField.Equals(value) != true)) {
                    this.AdaptJunctionAutomaticallyField = value;
                    this.RaisePropertyChanged("AdaptJunctionAutomatically");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JunctionConnectionPoint[] ConnectionPoints {
            get {
                return this.ConnectionPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectionPointsField, value) != true)) {
                    this.ConnectionPointsField = value;
                    this.RaisePropertyChanged("ConnectionPoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CubicHeightSpline[] CubicHeightSplines {
            get {
                return this.CubicHeightSplinesField;
            }
            set {
                if ((object.ReferenceEquals(this.CubicHeightSplinesField, value) != true)) {
                    this.CubicHeightSplinesField = value;
                    this.RaisePropertyChanged("CubicHeightSplines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LaneWidth {
            get {
                return this.LaneWidthField;
            }
            set {
                if ((this.LaneWidthField.Equals(value) != true)) {
                    this.LaneWidthField = value;
                    this.RaisePropertyChanged("LaneWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineInterpretationTypes LineInterpretation {
            get {
                return this.LineInterpretationField;
            }
            set {
                if ((this.LineInterpretationField.Equals(value) != true)) {
                    this.LineInterpretationField = value;
                    this.RaisePropertyChanged("LineInterpretation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapListOfJunctionMapPoint Maps {
            get {
                return this.MapsField;
            }
            set {
                if ((object.ReferenceEquals(this.MapsField, value) != true)) {
                    this.MapsField = value;
                    this.RaisePropertyChanged("Maps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JunctionPosition ReferencePoint {
            get {
                return this.ReferencePointField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencePointField, value) != true)) {
                    this.ReferencePointField = value;
                    this.RaisePropertyChanged("ReferencePoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool V2XEnabled {
            get {
                return this.V2XEnabledField;
            }
            set {
                if ((this.V2XEnabledField.Equals(value) != true)) {
                    this.V2XEnabledField = value;
                    this.RaisePropertyChanged("V2XEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V2XTrafficLightController V2XTrafficLightController {
            get {
                return this.V2XTrafficLightControllerField;
            }
            set {
                if ((object.ReferenceEquals(this.V2XTrafficLightControllerField, value) != true)) {
                    this.V2XTrafficLightControllerField = value;
                    this.RaisePropertyChanged("V2XTrafficLightController");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class Route : UniqueID {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RouteSection[] SectionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((this.IsClosedField.Equals(value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteSection[] Sections {
            get {
                return this.SectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionsField, value) != true)) {
                    this.SectionsField = value;
                    this.RaisePropertyChanged("Sections");
                }
            }
        }
    }
}

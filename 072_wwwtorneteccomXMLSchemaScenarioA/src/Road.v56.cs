namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPointStartPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionEndPointPosition))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionPointPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadConnectionPointPosition : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Position {
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionPointStartPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadConnectionPointStartPosition : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPointPosition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionEndPointPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadConnectionEndPointPosition : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPointPosition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionStartPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadConnectionStartPoint : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPoint {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadConnectionEndPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadConnectionEndPoint : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadConnectionPoint {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JunctionConnectionPoint", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class JunctionConnectionPoint : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ConnectionPoint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition AbsolutePositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition BorderEndPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment BorderPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition BorderStartPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BorderTypes BorderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSection LaneSectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineProperty LineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition LineEndPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment LinePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition LineStartPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LocalSceneryOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NextSceneryOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentSection SceneryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition AbsolutePosition {
            get {
                return this.AbsolutePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.AbsolutePositionField, value) != true)) {
                    this.AbsolutePositionField = value;
                    this.RaisePropertyChanged("AbsolutePosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition BorderEndPosition {
            get {
                return this.BorderEndPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.BorderEndPositionField, value) != true)) {
                    this.BorderEndPositionField = value;
                    this.RaisePropertyChanged("BorderEndPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment BorderPath {
            get {
                return this.BorderPathField;
            }
            set {
                if ((object.ReferenceEquals(this.BorderPathField, value) != true)) {
                    this.BorderPathField = value;
                    this.RaisePropertyChanged("BorderPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition BorderStartPosition {
            get {
                return this.BorderStartPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.BorderStartPositionField, value) != true)) {
                    this.BorderStartPositionField = value;
                    this.RaisePropertyChanged("BorderStartPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BorderTypes BorderType {
            get {
                return this.BorderTypeField;
            }
            set {
                if ((this.BorderTypeField.Equals(value) != true)) {
                    this.BorderTypeField = value;
                    this.RaisePropertyChanged("BorderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSection LaneSection {
            get {
                return this.LaneSectionField;
            }
            set {
                if ((object.ReferenceEquals(this.LaneSectionField, value) != true)) {
                    this.LaneSectionField = value;
                    this.RaisePropertyChanged("LaneSection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LineProperty Line {
            get {
                return this.LineField;
            }
            set {
                if ((object.ReferenceEquals(this.LineField, value) != true)) {
                    this.LineField = value;
                    this.RaisePropertyChanged("Line");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition LineEndPosition {
            get {
                return this.LineEndPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.LineEndPositionField, value) != true)) {
                    this.LineEndPositionField = value;
                    this.RaisePropertyChanged("LineEndPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment LinePath {
            get {
                return this.LinePathField;
            }
            set {
                if ((object.ReferenceEquals(this.LinePathField, value) != true)) {
                    this.LinePathField = value;
                    this.RaisePropertyChanged("LinePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPosition LineStartPosition {
            get {
                return this.LineStartPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.LineStartPositionField, value) != true)) {
                    this.LineStartPositionField = value;
                    this.RaisePropertyChanged("LineStartPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LocalSceneryOffset {
            get {
                return this.LocalSceneryOffsetField;
            }
            set {
                if ((this.LocalSceneryOffsetField.Equals(value) != true)) {
                    this.LocalSceneryOffsetField = value;
                    this.RaisePropertyChanged("LocalSceneryOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NextSceneryOffset {
            get {
                return this.NextSceneryOffsetField;
            }
            set {
                if ((this.NextSceneryOffsetField.Equals(value) != true)) {
                    this.NextSceneryOffsetField = value;
                    this.RaisePropertyChanged("NextSceneryOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentSection Scenery {
            get {
                return this.SceneryField;
            }
            set {
                if ((object.ReferenceEquals(this.SceneryField, value) != true)) {
                    this.SceneryField = value;
                    this.RaisePropertyChanged("Scenery");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V2XTrafficLightController", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class V2XTrafficLightController : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignalGroupList SignalGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignalGroupList SignalGroups {
            get {
                return this.SignalGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.SignalGroupsField, value) != true)) {
                    this.SignalGroupsField = value;
                    this.RaisePropertyChanged("SignalGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class UserSignal : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasField, value) != true)) {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ItemWithGuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BasicLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CenterLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Lane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ValueItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Height))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LateralSlope))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ItemWithPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TableMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RegionMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightSineMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrapezoidHeightMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TireMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureMapOfRoadMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.MapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TableMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.FrictionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RegionMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.HeightSineMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TrapezoidHeightMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TireMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.TextureMapOfJunctionMapPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.AppendableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBatter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESBridge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefined))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedAlley))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedCountryRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedSettlement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESPredefinedHighway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.ESEmpty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.LaneSection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Segment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.CircleBasedSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Circular))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Clothoid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Spline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.BorderSpline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNetwork))]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamedElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class NamedElement : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNetworkElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UniqueID))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.V2XSignalGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.OwnedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PlaceableItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionPositionMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Road))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Junction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadNetwork))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class DetailedElement : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.NamedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadNetwork", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference=true)]
    public class RoadNetwork : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasList AliasListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastSavedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpenDriveExportConfigurationPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReferenceLineHashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UserSignalList UserSignalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadList RoadsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionList JunctionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteList RoutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects[] ObjectListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasList AliasList {
            get {
                return this.AliasListField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasListField, value) != true)) {
                    this.AliasListField = value;
                    this.RaisePropertyChanged("AliasList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedIn {
            get {
                return this.CreatedInField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedInField, value) != true)) {
                    this.CreatedInField = value;
                    this.RaisePropertyChanged("CreatedIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.FileVersionField, value) != true)) {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastSavedIn {
            get {
                return this.LastSavedInField;
            }
            set {
                if ((object.ReferenceEquals(this.LastSavedInField, value) != true)) {
                    this.LastSavedInField = value;
                    this.RaisePropertyChanged("LastSavedIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpenDriveExportConfigurationPath {
            get {
                return this.OpenDriveExportConfigurationPathField;
            }
            set {
                if ((object.ReferenceEquals(this.OpenDriveExportConfigurationPathField, value) != true)) {
                    this.OpenDriveExportConfigurationPathField = value;
                    this.RaisePropertyChanged("OpenDriveExportConfigurationPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceLineHash {
            get {
                return this.ReferenceLineHashField;
            }
            set {
                if ((this.ReferenceLineHashField.Equals(value) != true)) {
                    this.ReferenceLineHashField = value;
                    this.RaisePropertyChanged("ReferenceLineHash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true)) {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegionID {
            get {
                return this.RegionIDField;
            }
            set {
                if ((this.RegionIDField.Equals(value) != true)) {
                    this.RegionIDField = value;
                    this.RaisePropertyChanged("RegionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.UserSignalList UserSignals {
            get {
                return this.UserSignalsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSignalsField, value) != true)) {
                    this.UserSignalsField = value;
                    this.RaisePropertyChanged("UserSignals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadList Roads {
            get {
                return this.RoadsField;
            }
            set {
                if ((object.ReferenceEquals(this.RoadsField, value) != true)) {
                    this.RoadsField = value;
                    this.RaisePropertyChanged("Roads");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.JunctionList Junctions {
            get {
                return this.JunctionsField;
            }
            set {
                if ((object.ReferenceEquals(this.JunctionsField, value) != true)) {
                    this.JunctionsField = value;
                    this.RaisePropertyChanged("Junctions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RouteList Routes {
            get {
                return this.RoutesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutesField, value) != true)) {
                    this.RoutesField = value;
                    this.RaisePropertyChanged("Routes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects[] ObjectList {
            get {
                return this.ObjectListField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectListField, value) != true)) {
                    this.ObjectListField = value;
                    this.RaisePropertyChanged("ObjectList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Road))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Junction))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadNetworkElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public class RoadNetworkElement : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects[] ObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PositionMarker[] PositionMarkersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Surface SurfaceConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Shape[] ShapeListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.EnvironmentObjects[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectsField, value) != true)) {
                    this.ObjectsField = value;
                    this.RaisePropertyChanged("Objects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.PositionMarker[] PositionMarkers {
            get {
                return this.PositionMarkersField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionMarkersField, value) != true)) {
                    this.PositionMarkersField = value;
                    this.RaisePropertyChanged("PositionMarkers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Surface SurfaceCondition {
            get {
                return this.SurfaceConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.SurfaceConditionField, value) != true)) {
                    this.SurfaceConditionField = value;
                    this.RaisePropertyChanged("SurfaceCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.Shape[] ShapeList {
            get {
                return this.ShapeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShapeListField, value) != true)) {
                    this.ShapeListField = value;
                    this.RaisePropertyChanged("ShapeList");
                }
            }
        }
    }
}

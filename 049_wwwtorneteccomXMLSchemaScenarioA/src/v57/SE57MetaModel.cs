namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ForestManagerASMManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UniqueID))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotAvailableObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericTreeManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneSelectionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralDeviationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceTimeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocitySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelocityFellowSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceWaySourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignalSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClutchSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GearSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneIndexSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralOffsetSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PedalBrakeSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SteeringSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusTorqueSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusAngleSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStopSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAccelerationSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StimulusSelectorLeverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficDriverSourceManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemplateClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TriggerTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalPedalStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalStandstill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulusTorque))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ReferenceGearClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.StimulusClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.DriverClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.OpenClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.SelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.StimulusSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.DriverSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Condition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TriggerBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RefPlayerManagerBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MeasuredVariableBasedCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImmediateCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EndlessCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Activity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConditionList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BranchTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ForestManagerGlobalUserSignalGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ForestManagerPlayerTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlayerManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficScenario))]
    public class DetailedElement : NamedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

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
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficScenario", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    public class TrafficScenario : DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FileVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaneIndexInterpretationTypes LaneIndexInterpretationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastSavedInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficEditorAliasList AliasListTrafficField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficEditorAliasList AliasListManeuverField;
        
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
        public double FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                if ((this.FileVersionField.Equals(value) != true)) {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneIndexInterpretationTypes LaneIndexInterpretationType {
            get {
                return this.LaneIndexInterpretationTypeField;
            }
            set {
                if ((this.LaneIndexInterpretationTypeField.Equals(value) != true)) {
                    this.LaneIndexInterpretationTypeField = value;
                    this.RaisePropertyChanged("LaneIndexInterpretationType");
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
        public ListManager ListManager {
            get {
                return this.ListManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ListManagerField, value) != true)) {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Road {
            get {
                return this.RoadField;
            }
            set {
                if ((object.ReferenceEquals(this.RoadField, value) != true)) {
                    this.RoadField = value;
                    this.RaisePropertyChanged("Road");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public TrafficEditorAliasList AliasListTraffic {
            get {
                return this.AliasListTrafficField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasListTrafficField, value) != true)) {
                    this.AliasListTrafficField = value;
                    this.RaisePropertyChanged("AliasListTraffic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public TrafficEditorAliasList AliasListManeuver {
            get {
                return this.AliasListManeuverField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasListManeuverField, value) != true)) {
                    this.AliasListManeuverField = value;
                    this.RaisePropertyChanged("AliasListManeuver");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceValue", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class SourceValue : NamedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsIntegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MaxValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MinValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInteger {
            get {
                return this.IsIntegerField;
            }
            set {
                if ((this.IsIntegerField.Equals(value) != true)) {
                    this.IsIntegerField = value;
                    this.RaisePropertyChanged("IsInteger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((this.MaxValueField.Equals(value) != true)) {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((this.MinValueField.Equals(value) != true)) {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ForestManagerASMManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverManager))]
    public class ForestManagerASMManeuverActivity : DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ASM[] PoolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager {
            get {
                return this.ListManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ListManagerField, value) != true)) {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ASM[] Pool {
            get {
                return this.PoolField;
            }
            set {
                if ((object.ReferenceEquals(this.PoolField, value) != true)) {
                    this.PoolField = value;
                    this.RaisePropertyChanged("Pool");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UniqueID", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotAvailableObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericTreeManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectClass", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotAvailableObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericTreeManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    public class ObjectClass : UniqueID {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                if ((this.IsUsedField.Equals(value) != true)) {
                    this.IsUsedField = value;
                    this.RaisePropertyChanged("IsUsed");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Marker", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class Marker : ObjectClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class Route : ObjectClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotAvailableObject", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class NotAvailableObject : ObjectClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericTreeManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TreeManagerManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    public class GenericTreeManager : ObjectClass {
    }
}

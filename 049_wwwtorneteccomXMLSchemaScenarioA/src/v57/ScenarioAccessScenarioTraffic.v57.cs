namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    /// <summary>
    /// 'Activity' derived UserSignalActivityPlayerUserSignal.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSignalActivityPlayerUserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity))]
    public class UserSignalActivityPlayerUserSignal : Activity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlayerUserSignal[] UserSignalListField;
        
        /// <summary>
        /// 'UserSignalList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlayerUserSignal[] UserSignalList {
            get {
                return this.UserSignalListField;
            }
            set {
                if ((this.UserSignalListField != value)) {
                    this.UserSignalListField = value;
                    this.RaisePropertyChanged("UserSignalList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'UserSignalActivityPlayerUserSignal' derived MovableActivityPlayerUserSignal.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovableActivityPlayerUserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity))]
    public class MovableActivityPlayerUserSignal : UserSignalActivityPlayerUserSignal {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LateralActivity ActiveLateralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LongitudinalActivity ActiveLongitudinalField;
        
        /// <summary>
        /// 'ActiveLateral' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LateralActivity ActiveLateral {
            get {
                return this.ActiveLateralField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveLateralField, value) != true)) {
                    this.ActiveLateralField = value;
                    this.RaisePropertyChanged("ActiveLateral");
                }
            }
        }
        
        /// <summary>
        /// 'ActiveLongitudinal' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LongitudinalActivity ActiveLongitudinal {
            get {
                return this.ActiveLongitudinalField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveLongitudinalField, value) != true)) {
                    this.ActiveLongitudinalField = value;
                    this.RaisePropertyChanged("ActiveLongitudinal");
                }
            }
        }
    }
    
    /// <summary>
    /// 'Activity' derived UserSignalActivityManeuverUserSignal.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSignalActivityManeuverUserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity))]
    public class UserSignalActivityManeuverUserSignal : Activity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManeuverUserSignal[] UserSignalListField;
        
        /// <summary>
        /// 'UserSignalList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManeuverUserSignal[] UserSignalList {
            get {
                return this.UserSignalListField;
            }
            set {
                if ((this.UserSignalListField != value)) {
                    this.UserSignalListField = value;
                    this.RaisePropertyChanged("UserSignalList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'UserSignalActivityManeuverUserSignal' derived MovableActivityManeuverUserSignal.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovableActivityManeuverUserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity))]
    public class MovableActivityManeuverUserSignal : UserSignalActivityManeuverUserSignal {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LateralActivity ActiveLateralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LongitudinalActivity ActiveLongitudinalField;
        
        /// <summary>
        /// 'ActiveLateral' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LateralActivity ActiveLateral {
            get {
                return this.ActiveLateralField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveLateralField, value) != true)) {
                    this.ActiveLateralField = value;
                    this.RaisePropertyChanged("ActiveLateral");
                }
            }
        }
        
        /// <summary>
        /// 'ActiveLongitudinal' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LongitudinalActivity ActiveLongitudinal {
            get {
                return this.ActiveLongitudinalField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveLongitudinalField, value) != true)) {
                    this.ActiveLongitudinalField = value;
                    this.RaisePropertyChanged("ActiveLongitudinal");
                }
            }
        }
    }
    
    /// <summary>
    /// 'Activity' derived GlobalUserSignalActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class GlobalUserSignalActivity : Activity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserSignalSourceManager ValueField;
        
        /// <summary>
        /// 'Value' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserSignalSourceManager Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    /// <summary>
    /// 'GuidElement' derived BranchGlobalUserSignalActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BranchGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class BranchGlobalUserSignalActivity : GuidElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOfSegmentGlobalUserSignalActivity BranchListField;
        
        /// <summary>
        /// 'BranchList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOfSegmentGlobalUserSignalActivity BranchList {
            get {
                return this.BranchListField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchListField, value) != true)) {
                    this.BranchListField = value;
                    this.RaisePropertyChanged("BranchList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'GuidElement' derived ConditionList.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class ConditionList : GuidElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Condition[] ConditionListMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDelayEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTimeoutEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TimeoutField;
        
        /// <summary>
        /// 'ConditionList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ConditionList")]
        public Condition[] ConditionListMember {
            get {
                return this.ConditionListMemberField;
            }
            set {
                if ((this.ConditionListMemberField != value)) {
                    this.ConditionListMemberField = value;
                    this.RaisePropertyChanged("ConditionListMember");
                }
            }
        }
        
        /// <summary>
        /// 'Delay' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Delay {
            get {
                return this.DelayField;
            }
            set {
                if ((this.DelayField.Equals(value) != true)) {
                    this.DelayField = value;
                    this.RaisePropertyChanged("Delay");
                }
            }
        }
        
        /// <summary>
        /// 'IsDelayEnabled' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDelayEnabled {
            get {
                return this.IsDelayEnabledField;
            }
            set {
                if ((this.IsDelayEnabledField.Equals(value) != true)) {
                    this.IsDelayEnabledField = value;
                    this.RaisePropertyChanged("IsDelayEnabled");
                }
            }
        }
        
        /// <summary>
        /// 'IsTimeoutEnabled' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTimeoutEnabled {
            get {
                return this.IsTimeoutEnabledField;
            }
            set {
                if ((this.IsTimeoutEnabledField.Equals(value) != true)) {
                    this.IsTimeoutEnabledField = value;
                    this.RaisePropertyChanged("IsTimeoutEnabled");
                }
            }
        }
        
        /// <summary>
        /// 'Timeout' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                if ((this.TimeoutField.Equals(value) != true)) {
                    this.TimeoutField = value;
                    this.RaisePropertyChanged("Timeout");
                }
            }
        }
    }
    
    /// <summary>
    /// 'GuidElement' derived BranchManeuverActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BranchManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class BranchManeuverActivity : GuidElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOfSegmentManeuverActivity BranchListField;
        
        /// <summary>
        /// 'BranchList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOfSegmentManeuverActivity BranchList {
            get {
                return this.BranchListField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchListField, value) != true)) {
                    this.BranchListField = value;
                    this.RaisePropertyChanged("BranchList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'GuidElement' derived BranchTrafficActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BranchTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class BranchTrafficActivity : GuidElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOfSegmentTrafficActivity BranchListField;
        
        /// <summary>
        /// 'BranchList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOfSegmentTrafficActivity BranchList {
            get {
                return this.BranchListField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchListField, value) != true)) {
                    this.BranchListField = value;
                    this.RaisePropertyChanged("BranchList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'GuidElement' derived TreeElement.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    public class TreeElement : GuidElement {
    }
    
    /// <summary>
    /// 'TreeElement' derived BaseSegmentTrafficActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    public class BaseSegmentTrafficActivity : TreeElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BranchTrafficActivity BranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConditionList ConditionManagerField;
        
        /// <summary>
        /// 'Branch' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BranchTrafficActivity Branch {
            get {
                return this.BranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        /// <summary>
        /// 'ConditionManager' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionList ConditionManager {
            get {
                return this.ConditionManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionManagerField, value) != true)) {
                    this.ConditionManagerField = value;
                    this.RaisePropertyChanged("ConditionManager");
                }
            }
        }
    }
    
    /// <summary>
    /// 'BaseSegmentTrafficActivity' derived StartSegmentTrafficActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartSegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    public class StartSegmentTrafficActivity : BaseSegmentTrafficActivity {
    }
    
    /// <summary>
    /// 'StartSegmentTrafficActivity' derived RouteBasedStartSegmentTrafficActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteBasedStartSegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    public class RouteBasedStartSegmentTrafficActivity : StartSegmentTrafficActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReverseDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager RouteManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseExternalField;
        
        /// <summary>
        /// 'ReverseDirection' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReverseDirection {
            get {
                return this.ReverseDirectionField;
            }
            set {
                if ((this.ReverseDirectionField.Equals(value) != true)) {
                    this.ReverseDirectionField = value;
                    this.RaisePropertyChanged("ReverseDirection");
                }
            }
        }
        
        /// <summary>
        /// 'RouteManager' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager RouteManager {
            get {
                return this.RouteManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteManagerField, value) != true)) {
                    this.RouteManagerField = value;
                    this.RaisePropertyChanged("RouteManager");
                }
            }
        }
        
        /// <summary>
        /// 'UseExternal' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseExternal {
            get {
                return this.UseExternalField;
            }
            set {
                if ((this.UseExternalField.Equals(value) != true)) {
                    this.UseExternalField = value;
                    this.RaisePropertyChanged("UseExternal");
                }
            }
        }
    }
    
    /// <summary>
    /// 'RouteBasedStartSegmentTrafficActivity' derived DetailedRouteBasedStartSegmentTrafficActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedRouteBasedStartSegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class DetailedRouteBasedStartSegmentTrafficActivity : RouteBasedStartSegmentTrafficActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue AdditionalLateralOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue InitialHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VehicleHeightModeTypes InitialHeightModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue InitialLaneIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue InitialLongitudinalVelocityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue StartPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue VehicleOrientationField;
        
        /// <summary>
        /// 'AdditionalLateralOffset' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue AdditionalLateralOffset {
            get {
                return this.AdditionalLateralOffsetField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalLateralOffsetField, value) != true)) {
                    this.AdditionalLateralOffsetField = value;
                    this.RaisePropertyChanged("AdditionalLateralOffset");
                }
            }
        }
        
        /// <summary>
        /// 'InitialHeight' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialHeight {
            get {
                return this.InitialHeightField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialHeightField, value) != true)) {
                    this.InitialHeightField = value;
                    this.RaisePropertyChanged("InitialHeight");
                }
            }
        }
        
        /// <summary>
        /// 'InitialHeightMode' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VehicleHeightModeTypes InitialHeightMode {
            get {
                return this.InitialHeightModeField;
            }
            set {
                if ((this.InitialHeightModeField.Equals(value) != true)) {
                    this.InitialHeightModeField = value;
                    this.RaisePropertyChanged("InitialHeightMode");
                }
            }
        }
        
        /// <summary>
        /// 'InitialLaneIndex' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialLaneIndex {
            get {
                return this.InitialLaneIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialLaneIndexField, value) != true)) {
                    this.InitialLaneIndexField = value;
                    this.RaisePropertyChanged("InitialLaneIndex");
                }
            }
        }
        
        /// <summary>
        /// 'InitialLongitudinalVelocity' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialLongitudinalVelocity {
            get {
                return this.InitialLongitudinalVelocityField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialLongitudinalVelocityField, value) != true)) {
                    this.InitialLongitudinalVelocityField = value;
                    this.RaisePropertyChanged("InitialLongitudinalVelocity");
                }
            }
        }
        
        /// <summary>
        /// 'StartPosition' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue StartPosition {
            get {
                return this.StartPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.StartPositionField, value) != true)) {
                    this.StartPositionField = value;
                    this.RaisePropertyChanged("StartPosition");
                }
            }
        }
        
        /// <summary>
        /// 'VehicleOrientation' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue VehicleOrientation {
            get {
                return this.VehicleOrientationField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleOrientationField, value) != true)) {
                    this.VehicleOrientationField = value;
                    this.RaisePropertyChanged("VehicleOrientation");
                }
            }
        }
    }
    
    /// <summary>
    /// 'TreeManagerTrafficActivity' derived TrafficActivityReferenceablePlayer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficActivityReferenceablePlayer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Player))]
    public class TrafficActivityReferenceablePlayer : TreeManagerTrafficActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELRINIAPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficDriverPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TrafficObjectGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficObjectPathField;
        
        /// <summary>
        /// 'TELRINIAPath' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'TrafficDriverPath' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafficDriverPath {
            get {
                return this.TrafficDriverPathField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafficDriverPathField, value) != true)) {
                    this.TrafficDriverPathField = value;
                    this.RaisePropertyChanged("TrafficDriverPath");
                }
            }
        }
        
        /// <summary>
        /// 'TrafficObjectGuid' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'TrafficObjectPath' derived member.
        /// </summary>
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
    
    /// <summary>
    /// 'TrafficActivityReferenceablePlayer' derived Player.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Player", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class Player : TrafficActivityReferenceablePlayer {
    }
    
    /// <summary>
    /// 'GenericTreeManager' derived TreeManagerGlobalUserSignalActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeManagerGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    public class TreeManagerGlobalUserSignalActivity : GenericTreeManager {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StartSegmentGlobalUserSignalActivity[] StartListField;
        
        /// <summary>
        /// 'ListManager' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'StartList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartSegmentGlobalUserSignalActivity[] StartList {
            get {
                return this.StartListField;
            }
            set {
                if ((this.StartListField != value)) {
                    this.StartListField = value;
                    this.RaisePropertyChanged("StartList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'TreeManagerGlobalUserSignalActivity' derived GlobalUserSignal.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUserSignal", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class GlobalUserSignal : TreeManagerGlobalUserSignalActivity {
    }
    
    /// <summary>
    /// 'GenericTreeManager' derived TreeManagerManeuverActivity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeManagerManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivityReferenceablePlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    public class TreeManagerManeuverActivity : GenericTreeManager {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StartSegmentManeuverActivity[] StartListField;
        
        /// <summary>
        /// 'ListManager' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'StartList' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartSegmentManeuverActivity[] StartList {
            get {
                return this.StartListField;
            }
            set {
                if ((this.StartListField != value)) {
                    this.StartListField = value;
                    this.RaisePropertyChanged("StartList");
                }
            }
        }
    }
    
    /// <summary>
    /// 'TreeManagerManeuverActivity' derived ManeuverActivityReferenceablePlayer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManeuverActivityReferenceablePlayer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    public class ManeuverActivityReferenceablePlayer : TreeManagerManeuverActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELRINIAPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficDriverPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TrafficObjectGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficObjectPathField;
        
        /// <summary>
        /// 'TELRINIAPath' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'TrafficDriverPath' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafficDriverPath {
            get {
                return this.TrafficDriverPathField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafficDriverPathField, value) != true)) {
                    this.TrafficDriverPathField = value;
                    this.RaisePropertyChanged("TrafficDriverPath");
                }
            }
        }
        
        /// <summary>
        /// 'TrafficObjectGuid' derived member.
        /// </summary>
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
        
        /// <summary>
        /// 'TrafficObjectPath' derived member.
        /// </summary>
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
    
    /// <summary>
    /// 'ManeuverActivityReferenceablePlayer' derived ASM.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ASM", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class ASM : ManeuverActivityReferenceablePlayer {
    }
    
    /// <summary>
    /// 'ForestManagerASMManeuverActivity' derived ManeuverManager.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManeuverManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class ManeuverManager : ForestManagerASMManeuverActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManeuverProperties ManeuverPropertiesField;
        
        /// <summary>
        /// 'ManeuverProperties' derived member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManeuverProperties ManeuverProperties {
            get {
                return this.ManeuverPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ManeuverPropertiesField, value) != true)) {
                    this.ManeuverPropertiesField = value;
                    this.RaisePropertyChanged("ManeuverProperties");
                }
            }
        }
    }
}

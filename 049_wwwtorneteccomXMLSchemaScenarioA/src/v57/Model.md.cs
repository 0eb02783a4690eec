using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
	[System.SerializableAttribute()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TrafficEditorAliasList", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
	public class TrafficEditorAliasList : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57.AliasList {
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="TriggerManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="TriggerTemplate", IsReference=true)]
	public class TriggerManager : System.Collections.Generic.List<TriggerTemplate> {
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="FellowUserSignalsManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="UserSignalTemplate", IsReference=true)]
	public class FellowUserSignalsManager : System.Collections.Generic.List<UserSignalTemplate> {
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="ManeuverUserSignalsManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="UserSignalTemplate", IsReference=true)]
	public class ManeuverUserSignalsManager : System.Collections.Generic.List<UserSignalTemplate> {
	}
	[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentGlobalUserSignalActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentGlobalUserSignalActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentGlobalUserSignalActivity))]
	public class BaseSegmentGlobalUserSignalActivity : TreeElement {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private BranchGlobalUserSignalActivity BranchField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private ConditionList ConditionManagerField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BranchGlobalUserSignalActivity Branch {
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
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="ListOfSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="SegmentGlobalUserSignalActivity", IsReference=true)]
	public class ListOfSegmentGlobalUserSignalActivity : System.Collections.Generic.List<SegmentGlobalUserSignalActivity> {
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public class SegmentGlobalUserSignalActivity : BaseSegmentGlobalUserSignalActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private GlobalUserSignalActivity ActivityField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalUserSignalActivity Activity {
			get {
				return this.ActivityField;
			}
			set {
				if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
					this.ActivityField = value;
					this.RaisePropertyChanged("Activity");
				}
			}
		}
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="StartSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentGlobalUserSignalActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
	public class StartSegmentGlobalUserSignalActivity : BaseSegmentGlobalUserSignalActivity {
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RouteBasedStartSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
	public class RouteBasedStartSegmentGlobalUserSignalActivity : StartSegmentGlobalUserSignalActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ReverseDirectionField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private ObjectListManager RouteManagerField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool UseExternalField;
		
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
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DetailedRouteBasedStartSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public class DetailedRouteBasedStartSegmentGlobalUserSignalActivity : RouteBasedStartSegmentGlobalUserSignalActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue AdditionalLateralOffsetField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialHeightField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private VehicleHeightModeTypes InitialHeightModeField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialLaneIndexField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialLongitudinalVelocityField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue StartPositionField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue VehicleOrientationField;
		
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
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="MarkerManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="Marker", IsReference=true)]
	public class MarkerManager : System.Collections.Generic.List<Marker> {
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="RoutenManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="Route", IsReference=true)]
	public class RoutenManager : System.Collections.Generic.List<Route> {
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public class SegmentTrafficActivity : BaseSegmentTrafficActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity ActivityField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity Activity {
			get {
				return this.ActivityField;
			}
			set {
				if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
					this.ActivityField = value;
					this.RaisePropertyChanged("Activity");
				}
			}
		}
	}
	[System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BaseSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentManeuverActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentManeuverActivity))]
	public class BaseSegmentManeuverActivity : TreeElement {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private BranchManeuverActivity BranchField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private ConditionList ConditionManagerField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BranchManeuverActivity Branch {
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
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="ListOfSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="SegmentManeuverActivity", IsReference=true)]
	public class ListOfSegmentManeuverActivity : System.Collections.Generic.List<SegmentManeuverActivity> {
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public class SegmentManeuverActivity : BaseSegmentManeuverActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity ActivityField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity Activity {
			get {
				return this.ActivityField;
			}
			set {
				if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
					this.ActivityField = value;
					this.RaisePropertyChanged("Activity");
				}
			}
		}
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="StartSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
	public class StartSegmentManeuverActivity : BaseSegmentManeuverActivity {
	}
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RouteBasedStartSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
	public class RouteBasedStartSegmentManeuverActivity : StartSegmentManeuverActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool ReverseDirectionField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private ObjectListManager RouteManagerField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool UseExternalField;
		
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
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DetailedRouteBasedStartSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public class DetailedRouteBasedStartSegmentManeuverActivity : RouteBasedStartSegmentManeuverActivity {
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue AdditionalLateralOffsetField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialHeightField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private VehicleHeightModeTypes InitialHeightModeField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialLaneIndexField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue InitialLongitudinalVelocityField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue StartPositionField;
		
		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
		private SourceValue VehicleOrientationField;
		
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
	[System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name="ListOfSegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", ItemName="SegmentTrafficActivity", IsReference=true)]
	public class ListOfSegmentTrafficActivity : System.Collections.Generic.List<SegmentTrafficActivity> {
	}
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TrafficEditorAliasVariable", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
	public class TrafficEditorAliasVariable : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57.AliasVariable {
	}
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedRouteBasedStartSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class DetailedRouteBasedStartSegmentGlobalUserSignalActivity : RouteBasedStartSegmentGlobalUserSignalActivity {
        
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
}

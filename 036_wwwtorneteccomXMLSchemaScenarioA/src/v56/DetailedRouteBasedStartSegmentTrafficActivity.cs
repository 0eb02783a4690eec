/*
 * Extends the route based start segment with the vehicle's starting state: lateral offset, height
 * and height mode, lane index, longitudinal velocity, start position and orientation. Six of these
 * are SourceValue references and one is a VehicleHeightModeTypes value. Each setter stores the new
 * value and calls RaisePropertyChanged with the property name only when it differs, judged by
 * reference for the SourceValue properties and by Equals for the height mode. No setter checks
 * ranges or ties one property to another, so any combination, including nulls, can be stored.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "DetailedRouteBasedStartSegmentTrafficActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DetailedRouteBasedStartSegmentTrafficActivity : RouteBasedStartSegmentTrafficActivity
    {

        /// <summary>
        /// Like every field below, OptionalField lets the Serializable formatter read data missing
        /// this member; a missing SourceValue field stays null.
        /// </summary>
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue AdditionalLateralOffset
        {
            get
            {
                return this.AdditionalLateralOffsetField;
            }
            set
            {
                // Reference test: assigning a different SourceValue object with the same content
                // still stores it and raises AdditionalLateralOffset.
                if ((object.ReferenceEquals(this.AdditionalLateralOffsetField, value) != true))
                {
                    this.AdditionalLateralOffsetField = value;
                    this.RaisePropertyChanged("AdditionalLateralOffset");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialHeight
        {
            get
            {
                return this.InitialHeightField;
            }
            set
            {
                // InitialHeight is stored independently of InitialHeightMode; setting one never
                // changes or checks the other.
                if ((object.ReferenceEquals(this.InitialHeightField, value) != true))
                {
                    this.InitialHeightField = value;
                    this.RaisePropertyChanged("InitialHeight");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VehicleHeightModeTypes InitialHeightMode
        {
            get
            {
                return this.InitialHeightModeField;
            }
            set
            {
                // The height mode is an enum value, so Equals compares values: assigning the
                // current mode again is silent, and only a different mode is stored and announced.
                if ((this.InitialHeightModeField.Equals(value) != true))
                {
                    this.InitialHeightModeField = value;
                    this.RaisePropertyChanged("InitialHeightMode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialLaneIndex
        {
            get
            {
                return this.InitialLaneIndexField;
            }
            set
            {
                // Although named as an index, the lane is held as a SourceValue like the others,
                // so no integer or range check happens here.
                if ((object.ReferenceEquals(this.InitialLaneIndexField, value) != true))
                {
                    this.InitialLaneIndexField = value;
                    this.RaisePropertyChanged("InitialLaneIndex");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue InitialLongitudinalVelocity
        {
            get
            {
                return this.InitialLongitudinalVelocityField;
            }
            set
            {
                // No sign or range check is made; any SourceValue, including null, is accepted
                // whenever it is a different reference.
                if ((object.ReferenceEquals(this.InitialLongitudinalVelocityField, value) != true))
                {
                    this.InitialLongitudinalVelocityField = value;
                    this.RaisePropertyChanged("InitialLongitudinalVelocity");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue StartPosition
        {
            get
            {
                return this.StartPositionField;
            }
            set
            {
                // Setting null over a stored value counts as a change and is announced, while null
                // over null is silent.
                if ((object.ReferenceEquals(this.StartPositionField, value) != true))
                {
                    this.StartPositionField = value;
                    this.RaisePropertyChanged("StartPosition");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue VehicleOrientation
        {
            get
            {
                return this.VehicleOrientationField;
            }
            set
            {
                // Same reference test as the other SourceValue properties, so an equal but
                // distinct object always raises VehicleOrientation.
                if ((object.ReferenceEquals(this.VehicleOrientationField, value) != true))
                {
                    this.VehicleOrientationField = value;
                    this.RaisePropertyChanged("VehicleOrientation");
                }
            }
        }
    }
}

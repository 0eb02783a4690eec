/*
 * Extends a maneuver user signal activity with the currently active lateral activity and the
 * currently active longitudinal activity, each an optional reference. Each setter stores the new
 * object and calls RaisePropertyChanged with the property name only when the reference changes.
 * The KnownType entry lets DataContractSerializer accept a ManeuverActivity from the
 * ManeuverActivity.v56 namespace where this type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "MovableActivityManeuverUserSignal", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ManeuverActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class MovableActivityManeuverUserSignal : UserSignalActivityManeuverUserSignal
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LateralActivity ActiveLateralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LongitudinalActivity ActiveLongitudinalField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LateralActivity ActiveLateral
        {
            get
            {
                return this.ActiveLateralField;
            }
            set
            {
                // Assigning the same LateralActivity instance again is silent; null over a stored
                // activity counts as a change and is announced.
                if ((object.ReferenceEquals(this.ActiveLateralField, value) != true))
                {
                    this.ActiveLateralField = value;
                    this.RaisePropertyChanged("ActiveLateral");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LongitudinalActivity ActiveLongitudinal
        {
            get
            {
                return this.ActiveLongitudinalField;
            }
            set
            {
                // The lateral and longitudinal activities are stored separately and never checked
                // against each other.
                if ((object.ReferenceEquals(this.ActiveLongitudinalField, value) != true))
                {
                    this.ActiveLongitudinalField = value;
                    this.RaisePropertyChanged("ActiveLongitudinal");
                }
            }
        }
    }
}

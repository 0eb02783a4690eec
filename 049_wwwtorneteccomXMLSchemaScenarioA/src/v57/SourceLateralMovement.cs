/*
 * Declares SourceLateralMovement, a LateralActivity that adds a SourceManager reference and is the
 * base of BaseLateralMovement. Its KnownType list names BaseLateralMovement, the two
 * TrafficActivity lateral types and four ManeuverActivity lateral types. That lets a member typed
 * as SourceLateralMovement carry any of them through the data contract serializer.
 * SourceClutchAndGearActivity and SourceSelectorLeverActivity have the same SourceManager
 * property, but their bases differ, so each class declares it separately.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SourceLateralMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralDeviation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralLaneSelection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralFollowRoad))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralSteering))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulusTorque))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class SourceLateralMovement : LateralActivity
    {
        
        // The field is null by default. OptionalField lets formatter-based deserialization proceed
        // when the field is missing.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceManager SourceManagerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SourceManager SourceManager
        {
            get
            {
                return this.SourceManagerField;
            }
            set
            {
                // Assignment comes before RaisePropertyChanged, so the notification follows the
                // stored SourceManager.
                if ((object.ReferenceEquals(this.SourceManagerField, value) != true))
                {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }
}

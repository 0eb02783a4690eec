/*
 * Declares SourceClutchAndGearActivity, which extends ClutchAndGearActivity from the
 * ManeuverActivity namespace with a SourceManager reference. It lists ReferenceGearClutchActivity
 * and StimulusClutchAndGearActivity from that namespace as known subtypes.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SourceClutchAndGearActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ReferenceGearClutchActivity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.StimulusClutchAndGearActivity))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class SourceClutchAndGearActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ClutchAndGearActivity
    {
        
        /// <summary>
        /// The field is null until assigned or deserialized. OptionalField tolerates its absence
        /// under formatter-based deserialization.
        /// </summary>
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
                // ReferenceEquals decides what counts as a change. The same SourceManager instance
                // is ignored, while any other reference, including null replacing a set one, is
                // stored and announced.
                if ((object.ReferenceEquals(this.SourceManagerField, value) != true))
                {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }
}

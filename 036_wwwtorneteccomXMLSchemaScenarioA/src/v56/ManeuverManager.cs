/*
 * Adds a ManeuverProperties reference to the inherited forest management of maneuver activities.
 * The setter stores the object and calls RaisePropertyChanged only when a different reference is
 * assigned.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ManeuverManager", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManeuverManager : ForestManagerASMManeuverActivity
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManeuverProperties ManeuverPropertiesField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ManeuverProperties ManeuverProperties
        {
            get
            {
                return this.ManeuverPropertiesField;
            }
            set
            {
                // Reference comparison, so edits inside the stored ManeuverProperties raise
                // nothing here, while a distinct but equal object is announced.
                if ((object.ReferenceEquals(this.ManeuverPropertiesField, value) != true))
                {
                    this.ManeuverPropertiesField = value;
                    this.RaisePropertyChanged("ManeuverProperties");
                }
            }
        }
    }
}

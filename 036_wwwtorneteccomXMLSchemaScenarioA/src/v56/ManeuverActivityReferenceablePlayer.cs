/*
 * Adds four locating values to a maneuver activity tree: three string paths and a traffic object
 * Guid. Each setter stores the new value and calls RaisePropertyChanged with the property name
 * only when it differs, using reference equality for the strings and value equality for the Guid.
 * The KnownType entry lets DataContractSerializer accept an ASM where this type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ManeuverActivityReferenceablePlayer", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ASM))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManeuverActivityReferenceablePlayer : TreeManagerManeuverActivity
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELRINIAPathField;

        /// <summary>
        /// Nothing ties the three paths to the Guid; each can be set or left null on its own.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficDriverPathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TrafficObjectGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafficObjectPathField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TELRINIAPath
        {
            get
            {
                return this.TELRINIAPathField;
            }
            set
            {
                // String reference comparison. An equal string built elsewhere still raises
                // TELRINIAPath.
                if ((object.ReferenceEquals(this.TELRINIAPathField, value) != true))
                {
                    this.TELRINIAPathField = value;
                    this.RaisePropertyChanged("TELRINIAPath");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafficDriverPath
        {
            get
            {
                return this.TrafficDriverPathField;
            }
            set
            {
                // Same reference test as TELRINIAPath: an equal string built at run time still
                // stores and raises TrafficDriverPath, while reusing the same string instance is
                // silent.
                if ((object.ReferenceEquals(this.TrafficDriverPathField, value) != true))
                {
                    this.TrafficDriverPathField = value;
                    this.RaisePropertyChanged("TrafficDriverPath");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TrafficObjectGuid
        {
            get
            {
                return this.TrafficObjectGuidField;
            }
            set
            {
                // Guids compare by value, so assigning a Guid equal to the stored one, even from a
                // separate parse, is silent.
                if ((this.TrafficObjectGuidField.Equals(value) != true))
                {
                    this.TrafficObjectGuidField = value;
                    this.RaisePropertyChanged("TrafficObjectGuid");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafficObjectPath
        {
            get
            {
                return this.TrafficObjectPathField;
            }
            set
            {
                // Reference test again, so the empty string and null are distinct values here and
                // switching between them is announced.
                if ((object.ReferenceEquals(this.TrafficObjectPathField, value) != true))
                {
                    this.TrafficObjectPathField = value;
                    this.RaisePropertyChanged("TrafficObjectPath");
                }
            }
        }
    }
}

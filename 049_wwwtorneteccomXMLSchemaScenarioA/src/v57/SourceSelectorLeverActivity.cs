/*
 * Declares SourceSelectorLeverActivity, which extends SelectorLeverActivity from the
 * ManeuverActivity namespace with a SourceManager reference. It names
 * StimulusSelectorLeverActivity from that namespace as its only known subtype.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SourceSelectorLeverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.StimulusSelectorLeverActivity))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class SourceSelectorLeverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.SelectorLeverActivity
    {
        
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
                // A new SourceManager instance is stored and announced even if its content matches
                // the old one. Reassigning the same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.SourceManagerField, value) != true))
                {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }
}

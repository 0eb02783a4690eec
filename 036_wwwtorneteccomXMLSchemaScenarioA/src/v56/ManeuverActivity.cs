namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceClutchAndGearActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.ReferenceGearClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.StimulusClutchAndGearActivity))]
    public class SourceClutchAndGearActivity : ManeuverActivity.v56.ClutchAndGearActivity {
        [System.Runtime.Serialization.OptionalField()]
        private SourceManager SourceManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceManager SourceManager {
            get {
                return this.SourceManagerField;
            }
            set {
                if ((ReferenceEquals(this.SourceManagerField, value) != true)) {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceSelectorLeverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.StimulusSelectorLeverActivity))]
    public class SourceSelectorLeverActivity : ManeuverActivity.v56.SelectorLeverActivity {
        [System.Runtime.Serialization.OptionalField()]
        private SourceManager SourceManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceManager SourceManager {
            get {
                return this.SourceManagerField;
            }
            set {
                if ((ReferenceEquals(this.SourceManagerField, value) != true)) {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }
}

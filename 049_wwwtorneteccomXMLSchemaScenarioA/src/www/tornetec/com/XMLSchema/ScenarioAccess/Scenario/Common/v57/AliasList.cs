namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "AliasList", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v57", IsReference = true)]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.TrafficEditorAliasList))]
public class AliasList : NotifyPropertyChangedBase {
    
    [System.Runtime.Serialization.OptionalField()]
    private AliasContextType AliasTypeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private AliasVariable[] AliasVariableListField;
    
    [System.Runtime.Serialization.OptionalField()]
    private bool IsPlainField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string SourceField;
    
    [System.Runtime.Serialization.DataMember()]
    public AliasContextType AliasType {
        get {
            return this.AliasTypeField;
        }
        set {
            if ((this.AliasTypeField.Equals(value) != true)) {
                this.AliasTypeField = value;
                this.RaisePropertyChanged("AliasType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public AliasVariable[] AliasVariableList {
        get {
            return this.AliasVariableListField;
        }
        set {
            if ((object.ReferenceEquals(this.AliasVariableListField, value) != true)) {
                this.AliasVariableListField = value;
                this.RaisePropertyChanged("AliasVariableList");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public bool IsPlain {
        get {
            return this.IsPlainField;
        }
        set {
            if ((this.IsPlainField.Equals(value) != true)) {
                this.IsPlainField = value;
                this.RaisePropertyChanged("IsPlain");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public string Source {
        get {
            return this.SourceField;
        }
        set {
            if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                this.SourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
    }
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "NotifyPropertyChangedBase", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v57", IsReference = true)]
[System.Runtime.Serialization.KnownType(typeof(AliasVariable))]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.TrafficEditorAliasVariable))]
[System.Runtime.Serialization.KnownType(typeof(AliasList))]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.TrafficEditorAliasList))]
public class NotifyPropertyChangedBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "PropertyReference", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v57", IsReference = true)]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.TrafficEditorPropertyReference))]
public class PropertyReference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string CommentField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string DescriptionField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string NameField;
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public string Comment {
        get {
            return this.CommentField;
        }
        set {
            if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                this.CommentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public string Description {
        get {
            return this.DescriptionField;
        }
        set {
            if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            if ((object.ReferenceEquals(this.NameField, value) != true)) {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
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

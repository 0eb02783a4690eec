namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents experiment variables as references/ aliases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableAlias", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class TestingVariableAlias : TestingVariableBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        
        /// <summary>
        /// Gets or sets the alias of the variable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
}

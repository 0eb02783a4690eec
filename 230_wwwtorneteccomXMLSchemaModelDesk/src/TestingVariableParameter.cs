namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents experiment variables as parameters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableParameter", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class TestingVariableParameter : TestingVariableBase {
    }
}

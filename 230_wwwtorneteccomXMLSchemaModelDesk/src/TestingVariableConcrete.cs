namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents experiment variables with concrete values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableConcrete", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Test))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableListsObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlottingContainerObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlottingContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportingFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Signal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationFunctionObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConcreteTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentManagerPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableListConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationFunctionConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationFunctionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultImageTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultImageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    public class TestingVariableConcrete : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object VariableField;
        
        /// <summary>
        /// Gets or sets the value of the testing variable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Variable {
            get {
                return this.VariableField;
            }
            set {
                if ((object.ReferenceEquals(this.VariableField, value) != true)) {
                    this.VariableField = value;
                    this.RaisePropertyChanged("Variable");
                }
            }
        }
    }
}

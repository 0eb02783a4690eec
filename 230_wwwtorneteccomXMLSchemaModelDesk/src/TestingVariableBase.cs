namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents basic information for testing variables.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableBase", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameter))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableConcrete))]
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
    public class TestingVariableBase : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType AliasTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DefaultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType ReferenceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SelectedField;
        
        /// <summary>
        /// Gets or sets the context in which the alias is resolved.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType AliasType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultValueField, value) != true)) {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType ReferenceType {
            get {
                return this.ReferenceTypeField;
            }
            set {
                if ((this.ReferenceTypeField.Equals(value) != true)) {
                    this.ReferenceTypeField = value;
                    this.RaisePropertyChanged("ReferenceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selected {
            get {
                return this.SelectedField;
            }
            set {
                if ((this.SelectedField.Equals(value) != true)) {
                    this.SelectedField = value;
                    this.RaisePropertyChanged("Selected");
                }
            }
        }
    }
}

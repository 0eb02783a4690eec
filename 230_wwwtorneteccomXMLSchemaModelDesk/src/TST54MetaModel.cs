namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentBase", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentPlotting))]
    public class ExperimentContentBase : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType ContextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RelativePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType Context {
            get {
                return this.ContextField;
            }
            set {
                if ((this.ContextField.Equals(value) != true)) {
                    this.ContextField = value;
                    this.RaisePropertyChanged("Context");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath {
            get {
                return this.RelativePathField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativePathField, value) != true)) {
                    this.RelativePathField = value;
                    this.RaisePropertyChanged("RelativePath");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentVariableProvider", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Test))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableListsObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameterList))]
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
    public class ExperimentContentVariableProvider : ExperimentContentBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private VariableListsObservableCollection TestingVariableListsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VariableListsObservableCollection TestingVariableLists {
            get {
                return this.TestingVariableListsField;
            }
            set {
                if ((object.ReferenceEquals(this.TestingVariableListsField, value) != true)) {
                    this.TestingVariableListsField = value;
                    this.RaisePropertyChanged("TestingVariableLists");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentAlias", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentScenario))]
    public class ExperimentContentAlias : ExperimentContentVariableProvider {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentRoad", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ExperimentContentRoad : ExperimentContentAlias {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentScenario", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ExperimentContentScenario : ExperimentContentAlias {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentParameterSet", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ExperimentContentParameterSet : ExperimentContentVariableProvider {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentPlotting", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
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
    public class ExperimentContentPlotting : ExperimentContentBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private PlottingContainerObservableCollection CapturesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PlottingContainerObservableCollection LayoutsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlottingContainerObservableCollection Captures {
            get {
                return this.CapturesField;
            }
            set {
                if ((object.ReferenceEquals(this.CapturesField, value) != true)) {
                    this.CapturesField = value;
                    this.RaisePropertyChanged("Captures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlottingContainerObservableCollection Layouts {
            get {
                return this.LayoutsField;
            }
            set {
                if ((object.ReferenceEquals(this.LayoutsField, value) != true)) {
                    this.LayoutsField = value;
                    this.RaisePropertyChanged("Layouts");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableListBase", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Test))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableListsObservableCollection))]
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
    public class TestingVariableListBase : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType AliasTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private object[] TestingVariablesField;
        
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
        public object[] TestingVariables {
            get {
                return this.TestingVariablesField;
            }
            set {
                if ((object.ReferenceEquals(this.TestingVariablesField, value) != true)) {
                    this.TestingVariablesField = value;
                    this.RaisePropertyChanged("TestingVariables");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableAliasList", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class TestingVariableAliasList : TestingVariableListBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableParameterList", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class TestingVariableParameterList : TestingVariableListBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlottingContainer", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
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
    public class PlottingContainer : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private object[] SignalsField;
        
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
        public object[] Signals {
            get {
                return this.SignalsField;
            }
            set {
                if ((object.ReferenceEquals(this.SignalsField, value) != true)) {
                    this.SignalsField = value;
                    this.RaisePropertyChanged("Signals");
                }
            }
        }
    }
}

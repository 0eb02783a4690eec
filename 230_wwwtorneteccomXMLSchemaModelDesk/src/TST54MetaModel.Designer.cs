namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFunction", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportingFunction))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunctions))]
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationFunction : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationParameterObservableCollection ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FunctionType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationParameterObservableCollection Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FunctionType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationFunction", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationFunctionCustom))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class EvaluationFunction : ValidationFunction {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EvaluationFunctions FunctionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvaluationFunctions Function {
            get {
                return this.FunctionField;
            }
            set {
                if ((this.FunctionField.Equals(value) != true)) {
                    this.FunctionField = value;
                    this.RaisePropertyChanged("Function");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationFunctionCustom", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class EvaluationFunctionCustom : EvaluationFunction {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportingFunction", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ReportingFunction : ValidationFunction {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportingFunctions FunctionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportingFunctions Function {
            get {
                return this.FunctionField;
            }
            set {
                if ((this.FunctionField.Equals(value) != true)) {
                    this.FunctionField = value;
                    this.RaisePropertyChanged("Function");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameter", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterString))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameter : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationParameterType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationParameterType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterConstant", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterConstant : ValidationParameter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;
        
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterSignal", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationParameterCurrentSignal))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterSignal : ValidationParameter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterCapturedSignal", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterCapturedSignal : ValidationParameterSignal {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterCurrentSignal", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterCurrentSignal : ValidationParameterSignal {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LayoutNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoutName {
            get {
                return this.LayoutNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LayoutNameField, value) != true)) {
                    this.LayoutNameField = value;
                    this.RaisePropertyChanged("LayoutName");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterVariable", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterVariable : ValidationParameter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListName {
            get {
                return this.ListNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ListNameField, value) != true)) {
                    this.ListNameField = value;
                    this.RaisePropertyChanged("ListName");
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterString", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ValidationParameterString : ValidationParameter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentManager", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExperimentContentManagerPlotting))]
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ExperimentContentManager : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType ContextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public object Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                if ((this.IsUsedField.Equals(value) != true)) {
                    this.IsUsedField = value;
                    this.RaisePropertyChanged("IsUsed");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentManagerPlotting", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ExperimentContentManagerPlotting : ExperimentContentManager {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestingVariableListConcrete", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TestingVariableListConcrete : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object VariableListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] VariablesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object VariableList {
            get {
                return this.VariableListField;
            }
            set {
                if ((object.ReferenceEquals(this.VariableListField, value) != true)) {
                    this.VariableListField = value;
                    this.RaisePropertyChanged("VariableList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] Variables {
            get {
                return this.VariablesField;
            }
            set {
                if ((object.ReferenceEquals(this.VariablesField, value) != true)) {
                    this.VariablesField = value;
                    this.RaisePropertyChanged("Variables");
                }
            }
        }
    }
}

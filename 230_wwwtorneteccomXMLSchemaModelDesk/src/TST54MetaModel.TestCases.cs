namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalTestCase", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Test))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.VariableListsObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainerObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Signal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.FunctionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ConcreteTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManagerPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.NoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    public class LogicalTestCase : www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExecutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection UsedExperimentContentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] ConcreteTestCasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection ValidationFunctionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object RoadManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ScenarioManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object PlottingManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ParameterSetManagerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                if ((this.ExecutionTimeField.Equals(value) != true)) {
                    this.ExecutionTimeField = value;
                    this.RaisePropertyChanged("ExecutionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection UsedExperimentContents {
            get {
                return this.UsedExperimentContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.UsedExperimentContentsField, value) != true)) {
                    this.UsedExperimentContentsField = value;
                    this.RaisePropertyChanged("UsedExperimentContents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public object[] ConcreteTestCases {
            get {
                return this.ConcreteTestCasesField;
            }
            set {
                if ((object.ReferenceEquals(this.ConcreteTestCasesField, value) != true)) {
                    this.ConcreteTestCasesField = value;
                    this.RaisePropertyChanged("ConcreteTestCases");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection ValidationFunctions {
            get {
                return this.ValidationFunctionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationFunctionsField, value) != true)) {
                    this.ValidationFunctionsField = value;
                    this.RaisePropertyChanged("ValidationFunctions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public object RoadManager {
            get {
                return this.RoadManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.RoadManagerField, value) != true)) {
                    this.RoadManagerField = value;
                    this.RaisePropertyChanged("RoadManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public object ScenarioManager {
            get {
                return this.ScenarioManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ScenarioManagerField, value) != true)) {
                    this.ScenarioManagerField = value;
                    this.RaisePropertyChanged("ScenarioManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public object PlottingManager {
            get {
                return this.PlottingManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.PlottingManagerField, value) != true)) {
                    this.PlottingManagerField = value;
                    this.RaisePropertyChanged("PlottingManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public object ParameterSetManager {
            get {
                return this.ParameterSetManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ParameterSetManagerField, value) != true)) {
                    this.ParameterSetManagerField = value;
                    this.RaisePropertyChanged("ParameterSetManager");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConcreteTestCase", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Test))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.VariableListsObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainerObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Signal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.FunctionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManagerPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.NoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    public class ConcreteTestCase : www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnchorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] ConcreteFunctionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] ConcreteVariableListsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelativeCapturePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SimulateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SimulationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection UsedExperimentContentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection ValidationFunctionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ValidationTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Anchor {
            get {
                return this.AnchorField;
            }
            set {
                if ((object.ReferenceEquals(this.AnchorField, value) != true)) {
                    this.AnchorField = value;
                    this.RaisePropertyChanged("Anchor");
                }
            }
        }
        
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
        public object[] ConcreteFunctions {
            get {
                return this.ConcreteFunctionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConcreteFunctionsField, value) != true)) {
                    this.ConcreteFunctionsField = value;
                    this.RaisePropertyChanged("ConcreteFunctions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] ConcreteVariableLists {
            get {
                return this.ConcreteVariableListsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConcreteVariableListsField, value) != true)) {
                    this.ConcreteVariableListsField = value;
                    this.RaisePropertyChanged("ConcreteVariableLists");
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
        public string RelativeCapturePath {
            get {
                return this.RelativeCapturePathField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativeCapturePathField, value) != true)) {
                    this.RelativeCapturePathField = value;
                    this.RaisePropertyChanged("RelativeCapturePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Simulate {
            get {
                return this.SimulateField;
            }
            set {
                if ((this.SimulateField.Equals(value) != true)) {
                    this.SimulateField = value;
                    this.RaisePropertyChanged("Simulate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SimulationTime {
            get {
                return this.SimulationTimeField;
            }
            set {
                if ((this.SimulationTimeField.Equals(value) != true)) {
                    this.SimulationTimeField = value;
                    this.RaisePropertyChanged("SimulationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection UsedExperimentContents {
            get {
                return this.UsedExperimentContentsField;
            }
            set {
                if ((object.ReferenceEquals(this.UsedExperimentContentsField, value) != true)) {
                    this.UsedExperimentContentsField = value;
                    this.RaisePropertyChanged("UsedExperimentContents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Validate {
            get {
                return this.ValidateField;
            }
            set {
                if ((this.ValidateField.Equals(value) != true)) {
                    this.ValidateField = value;
                    this.RaisePropertyChanged("Validate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection ValidationFunctions {
            get {
                return this.ValidationFunctionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationFunctionsField, value) != true)) {
                    this.ValidationFunctionsField = value;
                    this.RaisePropertyChanged("ValidationFunctions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ValidationTime {
            get {
                return this.ValidationTimeField;
            }
            set {
                if ((this.ValidationTimeField.Equals(value) != true)) {
                    this.ValidationTimeField = value;
                    this.RaisePropertyChanged("ValidationTime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Test", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationVerdict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExpContentObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.VariableListsObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainerObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunctions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Signal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.FunctionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionObservableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ConcreteTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManagerPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultImageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ResultTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.NoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.ExperimentContentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.AliasContextType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.PropertyReferenceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    public class Test : www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExecutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] LogicalTestCasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowParSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowPlottingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowRoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowScenarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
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
        public System.DateTime ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                if ((this.ExecutionTimeField.Equals(value) != true)) {
                    this.ExecutionTimeField = value;
                    this.RaisePropertyChanged("ExecutionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] LogicalTestCases {
            get {
                return this.LogicalTestCasesField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalTestCasesField, value) != true)) {
                    this.LogicalTestCasesField = value;
                    this.RaisePropertyChanged("LogicalTestCases");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowParSet {
            get {
                return this.ShowParSetField;
            }
            set {
                if ((this.ShowParSetField.Equals(value) != true)) {
                    this.ShowParSetField = value;
                    this.RaisePropertyChanged("ShowParSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPlotting {
            get {
                return this.ShowPlottingField;
            }
            set {
                if ((this.ShowPlottingField.Equals(value) != true)) {
                    this.ShowPlottingField = value;
                    this.RaisePropertyChanged("ShowPlotting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRoad {
            get {
                return this.ShowRoadField;
            }
            set {
                if ((this.ShowRoadField.Equals(value) != true)) {
                    this.ShowRoadField = value;
                    this.RaisePropertyChanged("ShowRoad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowScenario {
            get {
                return this.ShowScenarioField;
            }
            set {
                if ((this.ShowScenarioField.Equals(value) != true)) {
                    this.ShowScenarioField = value;
                    this.RaisePropertyChanged("ShowScenario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExpContentObservableCollection", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true, ItemName="anyType")]
    public class ExpContentObservableCollection : System.Collections.Generic.List<object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VariableListsObservableCollection", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true, ItemName="anyType")]
    public class VariableListsObservableCollection : System.Collections.Generic.List<object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PlottingContainerObservableCollection", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true, ItemName="anyType")]
    public class PlottingContainerObservableCollection : System.Collections.Generic.List<object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ValidationParameterObservableCollection", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true, ItemName="anyType")]
    public class ValidationParameterObservableCollection : System.Collections.Generic.List<object> {
    }
}

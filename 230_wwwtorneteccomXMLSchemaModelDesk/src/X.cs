namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationFunctions", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum EvaluationFunctions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsAbove = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsBelow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsInsideBounds = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsOutsideBounds = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEqual = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEqual = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsInsideRegion = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsInsideDynamicRegion = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionType", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum FunctionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evaluation = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reporting = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportingFunctions", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum ReportingFunctions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertText = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertImage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plot2D = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultContentType", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum ResultContentType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoContent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImageText = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Signal", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class Signal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignalCollectorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignalCollectorRTPathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                if ((object.ReferenceEquals(this.FullPathField, value) != true)) {
                    this.FullPathField = value;
                    this.RaisePropertyChanged("FullPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SignalCollector {
            get {
                return this.SignalCollectorField;
            }
            set {
                if ((object.ReferenceEquals(this.SignalCollectorField, value) != true)) {
                    this.SignalCollectorField = value;
                    this.RaisePropertyChanged("SignalCollector");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SignalCollectorRTPath {
            get {
                return this.SignalCollectorRTPathField;
            }
            set {
                if ((object.ReferenceEquals(this.SignalCollectorRTPathField, value) != true)) {
                    this.SignalCollectorRTPathField = value;
                    this.RaisePropertyChanged("SignalCollectorRTPath");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFunctionResult", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationFunctionConcrete))]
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
    public class ValidationFunctionResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ResultContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationVerdict VerdictField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public object ResultContent {
            get {
                return this.ResultContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultContentField, value) != true)) {
                    this.ResultContentField = value;
                    this.RaisePropertyChanged("ResultContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ValidationVerdict Verdict {
            get {
                return this.VerdictField;
            }
            set {
                if ((this.VerdictField.Equals(value) != true)) {
                    this.VerdictField = value;
                    this.RaisePropertyChanged("Verdict");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ValidationFunctionObservableCollection", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true, ItemName="anyType")]
    public class ValidationFunctionObservableCollection : System.Collections.Generic.List<object> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultContent", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultImageTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultImageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultTextContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoResult))]
    public class ResultContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultContentType ResultContentTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ResultContentType ResultContentType {
            get {
                return this.ResultContentTypeField;
            }
            set {
                if ((this.ResultContentTypeField.Equals(value) != true)) {
                    this.ResultContentTypeField = value;
                    this.RaisePropertyChanged("ResultContentType");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultImageTextContent", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ResultImageTextContent : ResultContent {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultImageContent", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ResultImageContent : ResultContent {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImagePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ImagePath {
            get {
                return this.ImagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagePathField, value) != true)) {
                    this.ImagePathField = value;
                    this.RaisePropertyChanged("ImagePath");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultTextContent", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class ResultTextContent : ResultContent {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoResult", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    public class NoResult : ResultContent {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationVerdict", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum ValidationVerdict {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exception = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationParameterType", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54")]
    public enum ValidationParameterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Variable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentSignal = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapturedSignal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 16,
    }
}

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyPropertyChangedBase", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentVariableProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentScenario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentParameterSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAliasList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameterList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.PlottingContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.EvaluationFunctionCustom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ReportingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCapturedSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterCurrentSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationParameterString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ExperimentContentManagerPlotting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableListConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestingVariableParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ValidationFunctionConcrete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.TestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.ConcreteTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ModelDesk.Testing.v54.Test))]
    public class NotifyPropertyChangedBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasContextType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v54")]
    public enum AliasContextType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maneuver = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Traffic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Road = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parameter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManeuverDeprecated = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentContentType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v54")]
    public enum ExperimentContentType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectUNKNOWN = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectPARAMETERSET = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectROAD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectMANEUVER = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTRAFFICSCENARIO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectFELLOWTYPE = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectLAYOUT = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectLAYOUTCONFIGURATION = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectMEASUREMENT = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectSTARTTRIGGER = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectSTOPTRIGGER = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectCONNECTIONFILE = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectMEASUREMENTTYPE = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectMEASUREMENTDATA = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectCONVERSIONFILE = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectFUNCTIONFILE = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectGENERALSETTINGSFILE = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectSETTINGSFILE = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTRAFFICOBJECT = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTESTFILE = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTESTINGCAPTUREFILE = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTESTINGREPORTFILE = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTESTINGVALIDATIONFCTFILE = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTRAFFICDRIVER = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ectTYPECOUNT = 23,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyReferenceType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v54")]
    public enum PropertyReferenceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scalar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 2,
    }
}

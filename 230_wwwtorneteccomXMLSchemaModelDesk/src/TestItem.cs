namespace www.tornetec.com.XMLSchema.ModelDesk.Testing.v54 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Base class for test cases and test groups.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestItem", Namespace="http://www.tornetec.com/XMLSchema/ModelDesk/Testing.v54", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogicalTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConcreteTestCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Test))]
    public class TestItem : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v54.NotifyPropertyChangedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExecutedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReportLinkInvalidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastExecutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationVerdict VerdictField;
        
        /// <summary>
        /// Gets or sets the user who executed the test item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExecutedBy {
            get {
                return this.ExecutedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ExecutedByField, value) != true)) {
                    this.ExecutedByField = value;
                    this.RaisePropertyChanged("ExecutedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the represented report link is invalid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReportLinkInvalid {
            get {
                return this.IsReportLinkInvalidField;
            }
            set {
                if ((this.IsReportLinkInvalidField.Equals(value) != true)) {
                    this.IsReportLinkInvalidField = value;
                    this.RaisePropertyChanged("IsReportLinkInvalid");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the last execution date of the test item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastExecution {
            get {
                return this.LastExecutionField;
            }
            set {
                if ((this.LastExecutionField.Equals(value) != true)) {
                    this.LastExecutionField = value;
                    this.RaisePropertyChanged("LastExecution");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the last modification date of the test item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModification {
            get {
                return this.LastModificationField;
            }
            set {
                if ((this.LastModificationField.Equals(value) != true)) {
                    this.LastModificationField = value;
                    this.RaisePropertyChanged("LastModification");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the user who last modified the test item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the path to the test report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportPath {
            get {
                return this.ReportPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportPathField, value) != true)) {
                    this.ReportPathField = value;
                    this.RaisePropertyChanged("ReportPath");
                }
            }
        }
        
        /// <summary>
        /// Indicates the verdict of the test item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56
{
    /// <summary>
    /// A reference to of a property (i.e. a leaf node; state, transition guard, transition action, or function)
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PropertyReference", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.TrafficEditorPropertyReference))]
    public class PropertyReference : object, IExtensibleDataObject, INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string CommentField;

        [OptionalField()]
        private string DescriptionField;

        [OptionalField()]
        private string NameField;

        /// <summary>
        /// Gets or sets the structure containing all extensible (implementation-specific) data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets and comment. Comments are ignored during the execution of scripts, but may constitute an integral part of preserving the intent of the code.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommentField, value) != true))
                {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }

        /// <summary>
        /// Gets or sets the description. Descriptions are meta-data which support a tester in defining test cases and may be reported.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the referenced property. Variables are referenced with a leading "$". Parameter aliases are indicated with a leading "#".
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Base definition for use of an alias
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AliasList", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.TrafficEditorAliasList))]
    public class AliasList : NotifyPropertyChangedBase
    {

        [OptionalField()]
        private AliasContextType AliasTypeField;

        [OptionalField()]
        private AliasVariable[] AliasVariableListField;

        [OptionalField()]
        private bool IsPlainField;

        [OptionalField()]
        private string SourceField;

        /// <summary>
        /// Gets or sets the alias selection type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AliasContextType AliasType
        {
            get
            {
                return this.AliasTypeField;
            }
            set
            {
                if ((this.AliasTypeField.Equals(value) != true))
                {
                    this.AliasTypeField = value;
                    this.RaisePropertyChanged("AliasType");
                }
            }
        }

        /// <summary>
        /// Optional AliasVariableList together with its Context can be used as foundation for dynamic aliasing
        /// </summary>
        [DataMember(IsRequired = false)]
        public AliasVariable[] AliasVariableList
        {
            get
            {
                return this.AliasVariableListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AliasVariableListField, value) != true))
                {
                    this.AliasVariableListField = value;
                    this.RaisePropertyChanged("AliasVariableList");
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the alias is only plain for actions (and not an alias for a variable)
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool IsPlain
        {
            get
            {
                return this.IsPlainField;
            }
            set
            {
                if ((this.IsPlainField.Equals(value) != true))
                {
                    this.IsPlainField = value;
                    this.RaisePropertyChanged("IsPlain");
                }
            }
        }

        /// <summary>
        /// Gets or sets the alias source which is e.g. the Event name if the context is 'Operator'
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceField, value) != true))
                {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
    }

    /// <summary>
    /// Base class for input parameter  notification
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NotifyPropertyChangedBase", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference = true)]
    [KnownType(typeof(AliasVariable))]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.TrafficEditorAliasVariable))]
    [KnownType(typeof(AliasList))]
    [KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.TrafficEditorAliasList))]
    public class NotifyPropertyChangedBase : object, IExtensibleDataObject, INotifyPropertyChanged
    {

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// Gets or sets the structure containing all extensible (implementation-specific) data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

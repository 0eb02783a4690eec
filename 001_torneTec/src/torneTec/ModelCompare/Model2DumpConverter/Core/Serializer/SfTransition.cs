namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SfTransition", Namespace="")]
    [System.ComponentModel.DescriptionAttribute("The Transition element in a Stateflow chart, used for diagramatically " +
        "representing the logic flow. The Source property is empty by " +
        "default and is true for a default transition.")]
    public class SfTransition {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public Collection<Param> SP {
            get {
                return this._sP;
            }
            private set {
                this._sP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified {
            get { return this._sP != null && this._sP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string SimID {
            get;
            set;
        }
    }
}

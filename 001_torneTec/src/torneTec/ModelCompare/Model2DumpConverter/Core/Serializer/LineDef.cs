namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineDef", Namespace="")]
    [System.ComponentModel.DescriptionAttribute(@"Certain properties of lines have been identified and placed as attributes in this node.These attributes, considered as defaults will be compared against individual line properties.")]
    public class LineDef {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _sP = new Collection<Param>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Param> _tP = new Collection<Param>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public Collection<Param> TP {
            get {
                return this._tP;
            }
            private set {
                this._tP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified {
            get { return (this.TP != null) && (this.TP.Count != 0); }
        }
        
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
            get { return (this.SP != null) && (this.SP.Count != 0); }
        }
    }
}

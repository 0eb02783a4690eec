namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SlLine", Namespace="")]
    [System.ComponentModel.DescriptionAttribute("The node which holds the properties of lines. Signal labels can be obtained from the Name " +
        "attribute.")]
    public class SlLine
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
        {
            get
            {
                return _tP;
            }
            private set
            {
                _tP = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified
        {
            get { return this.SP != null && this.SP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get
            {
                return _sP;
            }
            private set
            {
                _sP = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified
        {
            get { return this.TP != null && this.TP.Count != 0; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        public string Name { get; set; }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfTruthTable", Namespace="")]
    [SuppressMessage("Microsoft.Performance", "CA1034:NestedTypesShouldNotBeVisible")]
    public class SfTruthTable {




        
        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfData> _sfData = new System.Collections.ObjectModel.Collection<SfData>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfJunction> _sfJunction = new System.Collections.ObjectModel.Collection<SfJunction>();

        [XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfTransition> _sfTransition = new System.Collections.ObjectModel.Collection<SfTransition>();

        [System.Xml.Serialization.XmlElementAttribute("SfTransition")]
        public System.Collections.ObjectModel.Collection<SfTransition> SfTransition
        {
            get { return this._sfTransition; }
            private set { this._sfTransition = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string SimID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SfJunction")]
        public System.Collections.ObjectModel.Collection<SfJunction> SfJunction
        {
            get { return this._sfJunction; }
            private set { this._sfJunction = value; }
        }
        
        [XmlIgnoreAttribute()]
        public bool SfDataSpecified {
            get { return this._sfData!=null && this.SfData.Count > 0; }
        }
        
        [XmlIgnoreAttribute()]
        public bool SfJunctionSpecified {
            get { return this._sfJunction!=null && this.SfJunction.Count > 0; }
        }
        
        [XmlIgnoreAttribute()]
        public bool SPSpecified {
            get { return this._sP!=null && this.SP.Count > 0; }
        }
        
        [XmlIgnoreAttribute()]
        public bool SfTransitionSpecified {
            get { return this._sfTransition!=null && this.SfTransition.Count > 0; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SfData")]
        public System.Collections.ObjectModel.Collection<SfData> SfData
        {
            get { return this._sfData; }
            private set { this._sfData = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get { return this._sP; }
            private set { this._sP = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Name
        {
            get;
            set;
        }
    }
}

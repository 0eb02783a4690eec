namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfSimulinkBasedState", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("Simulink based state.")]
    public class SfSimulinkBasedState
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _tP = new System.Collections.ObjectModel.Collection<Param>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SfData> _sfData = new System.Collections.ObjectModel.Collection<SfData>();

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public System.Collections.ObjectModel.Collection<Param> TP
        {
            get
            {
                return this._tP;
            }
            private set
            {
                this._tP = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SfDataSpecified { get { return (this._sfData != null && this._sfData.Count != 0); } }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("Name")]
        public string Name { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        public string SimID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified { get { return (this._tP != null && this._tP.Count != 0); } }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified { get { return (this._sP != null && this._sP.Count != 0); } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SfData")]
        public System.Collections.ObjectModel.Collection<SfData> SfData
        {
            get
            {
                return this._sfData;
            }
            private set
            {
                this._sfData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SP")]
        public System.Collections.ObjectModel.Collection<Param> SP
        {
            get
            {
                return this._sP;
            }
            private set
            {
                this._sP = value;
            }
        }
    }
}

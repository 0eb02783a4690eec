namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.810.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SfNote", Namespace = "")]
    [System.ComponentModel.DescriptionAttribute("The Note element in a Stateflow chart, used for annotating Stateflow diagrams.")]
    public class SfNote
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Param> _sP = new System.Collections.ObjectModel.Collection<Param>();

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SPSpecified => (this.SP != null && this.SP.Count != 0);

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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("SimID")]
        public string SimID { get; set; }
    }
}

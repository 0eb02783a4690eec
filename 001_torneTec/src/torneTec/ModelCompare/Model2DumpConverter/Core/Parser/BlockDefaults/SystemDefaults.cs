namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SystemDefaults {
        
        private System.Collections.Generic.List<BlockDefaultParam> _p;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("P")]
        public System.Collections.Generic.List<BlockDefaultParam> P {
            get {
                return this._p;
            }
            set {
                this._p = value;
            }
        }
    }
}

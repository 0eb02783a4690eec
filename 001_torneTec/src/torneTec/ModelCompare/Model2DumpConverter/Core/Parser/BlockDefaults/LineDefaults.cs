namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LineDefaults {
        
        private System.Collections.Generic.List<BlockDefaultParam> _p;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P")]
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

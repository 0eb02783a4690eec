namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MaskParameterTypeEnumerationTypeOptions {
        
        private System.Collections.Generic.List<object> _externalEnumerationClass;
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalEnumerationClass")]
        public System.Collections.Generic.List<object> ExternalEnumerationClass {
            get {
                return this._externalEnumerationClass;
            }
            set {
                this._externalEnumerationClass = value;
            }
        }
    }
}

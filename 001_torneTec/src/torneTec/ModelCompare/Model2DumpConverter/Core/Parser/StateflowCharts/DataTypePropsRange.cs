namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DataTypePropsRange {
        
        private System.Collections.Generic.List<PropertyType> _p;
        
        [System.Xml.Serialization.XmlElementAttribute("P")]
        public System.Collections.Generic.List<PropertyType> P {
            get {
                return this._p;
            }
            set {
                this._p = value;
            }
        }
    }
}

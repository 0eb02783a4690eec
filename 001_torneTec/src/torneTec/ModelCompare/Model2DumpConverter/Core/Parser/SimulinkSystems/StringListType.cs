namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringListType {
        
        private System.Collections.Generic.List<string> _items;
        
        private string _propName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PropName {
            get {
                return this._propName;
            }
            set {
                this._propName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("String")]
        public System.Collections.Generic.List<string> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyIdListType {
        
        private System.Collections.Generic.List<PropertyType> _p;
        
        private string _id;
        
        private string _sSID;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSID {
            get {
                return this._sSID;
            }
            set {
                this._sSID = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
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

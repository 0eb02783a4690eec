namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class EventType {
        
        private List<PropertyType> _p;
        
        private string _sSID;
        
        [XmlAttributeAttribute()]
        public string SSID {
            get {
                return this._sSID;
            }
            set {
                this._sSID = value;
            }
        }
        
        [XmlElementAttribute("P")]
        public List<PropertyType> P {
            get {
                return this._p;
            }
            set {
                this._p = value;
            }
        }
    }
}

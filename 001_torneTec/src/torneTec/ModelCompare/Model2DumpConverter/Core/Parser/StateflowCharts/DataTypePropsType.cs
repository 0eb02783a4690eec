namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DataTypePropsType {
        
        private List<object> _items;
        
        [XmlElementAttribute("P", typeof(PropertyType))]
        [XmlElementAttribute("fixpt", typeof(DataTypePropsTypeFixpt))]
        public List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}

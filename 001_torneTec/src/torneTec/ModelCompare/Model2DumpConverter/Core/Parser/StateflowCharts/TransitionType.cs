namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransitionType {
        
        private object[] _items;
        
        private ItemsChoiceType2[] _itemsElementName;

        private string _sSID;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSID
        {
            get { return this._sSID; }
            set { this._sSID = value; }
        }

        /// <remarks/>
        public TransitionType() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this._itemsElementName;
            }
            set {
                this._itemsElementName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("autogen", typeof(ArrayPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("comment", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("dst", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("reqTable", typeof(ArrayPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("slide", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("src", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}

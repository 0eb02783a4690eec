namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("chart", Namespace="", IsNullable=false)]
    public class StateType {
        
        private object[] _items;
        
        private ItemsChoiceType5[] _itemsElementName;
        
        private string _sSID;
        
        private string _id;

        #region Public properties
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Children", typeof(ChildrenType))]
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("activeStateOutput", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("autogen", typeof(ArrayPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("comment", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("eml", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("loggingInfo", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("noteBox", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("reqTable", typeof(ArrayPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("simulink", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("stateFontS", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("subviewS", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("table", typeof(TableType))]
        [System.Xml.Serialization.XmlElementAttribute("transitionFontS", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlElementAttribute("truthTable", typeof(TruthTableType))]
        [System.Xml.Serialization.XmlElementAttribute("variant", typeof(PropertyListType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType5[] ItemsElementName {
            get {
                return this._itemsElementName;
            }
            set {
                this._itemsElementName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSID {
            get {
                return this._sSID;
            }
            set {
                this._sSID = value;
            }
        }
        #endregion
    }
}

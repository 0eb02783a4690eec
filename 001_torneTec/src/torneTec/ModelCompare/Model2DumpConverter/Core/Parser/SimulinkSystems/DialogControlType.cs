namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DialogControlType {
        
        private object[] _items;
        
        private ItemsChoiceType5[] _itemsElementName;
        
        private string _type;
        
        private string _name;

        #region Serialization
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Array", typeof(ArrayType))]
        [System.Xml.Serialization.XmlElementAttribute("Breakpoints", typeof(DialogControlTypeBreakpoints))]
        [System.Xml.Serialization.XmlElementAttribute("Callback", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Columns", typeof(DialogControlTypeColumns))]
        [System.Xml.Serialization.XmlElementAttribute("ControlOptions", typeof(ControlOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("DataSpecification", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("DialogControl", typeof(DialogControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FilePath", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("LookupTableObject", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Prompt", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Table", typeof(TableType))]
        [System.Xml.Serialization.XmlElementAttribute("Tooltip", typeof(string))]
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
        #endregion
    }
}

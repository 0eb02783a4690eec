namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ModelInformation {
        
        private object[] _items;
        
        private ItemsChoiceType10[] _itemsElementName;
        
        private string _version;
        
        [System.Xml.Serialization.XmlElementAttribute("Library", typeof(ModelType))]
        [System.Xml.Serialization.XmlElementAttribute("Model", typeof(ModelType))]
        [System.Xml.Serialization.XmlElementAttribute("Stateflow", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Subsystem", typeof(ModelType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType10[] ItemsElementName {
            get {
                return this._itemsElementName;
            }
            set {
                this._itemsElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GraphicalInterfaceType {
        
        private object[] _items;
        private ItemsChoiceType2[] _itemsElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("Enableport", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("Inport", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("Mask", typeof(MaskType))]
        [System.Xml.Serialization.XmlElementAttribute("ModelReference", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Object", typeof(ObjectType))]
        [System.Xml.Serialization.XmlElementAttribute("Outport", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("TestPointedSignal", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("Trigport", typeof(PropertyContainerType))]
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
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this._itemsElementName;
            }
            set {
                this._itemsElementName = value;
            }
        }
    }
}

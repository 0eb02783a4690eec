#pragma warning disable 1591 // Remove warnings about missing comments.
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("System", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SystemType
    {
        
        private object[] _items;
        
        private ItemsChoiceType[] _itemsElementName;
        
        private string _ref;

        public SystemType()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("Annotation", typeof(AnnotationType))]
        [System.Xml.Serialization.XmlElementAttribute("Block", typeof(BlockType))]
        [System.Xml.Serialization.XmlElementAttribute("Connector", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("FunctionConnector", typeof(PropertyContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("Line", typeof(LineType))]
        [System.Xml.Serialization.XmlElementAttribute("List", typeof(ListType))]
        [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ref
        {
            get
            {
                return this._ref;
            }
            set
            {
                this._ref = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName
        {
            get
            {
                return this._itemsElementName;
            }
            set
            {
                this._itemsElementName = value;
            }
        }
    }

}

#pragma warning restore 1591

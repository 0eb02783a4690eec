#pragma warning disable 1591 // Remove warnings about missing comments.
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System;
    using System.Xml.Serialization;
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PortConstraintType
    {
        
        private object[] _items;
        
        private ItemsChoiceType8[] _itemsElementName;
        
        private string _name;

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType8[] ItemsElementName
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DiagnosticLevel", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("DiagnosticMessage", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("ParameterCondition", typeof(ParameterConditionType))]
        [System.Xml.Serialization.XmlElementAttribute("PortConstraintRule", typeof(PortConstraintRuleType))]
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

        public PortConstraintType()
        {
        }
    }

}

#pragma warning restore 1591

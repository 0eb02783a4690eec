using System;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DataTypeProps
{

    private object[] _items;

    private ItemsChoiceType[] _itemsElementName;

    [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
    [System.Xml.Serialization.XmlElementAttribute("array", typeof(PropertyListType))]
    [System.Xml.Serialization.XmlElementAttribute("range", typeof(DataTypePropsRange))]
    [System.Xml.Serialization.XmlElementAttribute("type", typeof(DataTypePropsType))]
    [System.Xml.Serialization.XmlElementAttribute("unit", typeof(DataTypePropsUnit))]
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

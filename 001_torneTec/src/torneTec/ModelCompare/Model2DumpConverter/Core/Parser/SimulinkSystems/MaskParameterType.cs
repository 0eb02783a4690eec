using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MaskParameterType
{

    private object[] _items;

    private ItemsChoiceType4[] _itemsElementName;

    private string _showTooltip;

    private string _enabled;

    private string _neverSave;

    private string _tunable;

    private string _visible;

    private string _internal;

    private string _evaluate;

    private string _name;

    private string _type;

    private string _readOnly;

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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Visible
    {
        get
        {
            return this._visible;
        }
        set
        {
            this._visible = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NeverSave
    {
        get
        {
            return this._neverSave;
        }
        set
        {
            this._neverSave = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ShowTooltip
    {
        get
        {
            return this._showTooltip;
        }
        set
        {
            this._showTooltip = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Tunable
    {
        get
        {
            return this._tunable;
        }
        set
        {
            this._tunable = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Enabled
    {
        get
        {
            return this._enabled;
        }
        set
        {
            this._enabled = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Internal
    {
        get
        {
            return this._internal;
        }
        set
        {
            this._internal = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType4[] ItemsElementName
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
    public string ReadOnly
    {
        get
        {
            return this._readOnly;
        }
        set
        {
            this._readOnly = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Type
    {
        get
        {
            return this._type;
        }
        set
        {
            this._type = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Alias", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("Callback", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("ConstraintName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("EnumerationTypeOptions", typeof(MaskParameterTypeEnumerationTypeOptions))]
    [System.Xml.Serialization.XmlElementAttribute("Prompt", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("Range", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("TabName", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("TypeOptions", typeof(TypeOptionsType))]
    [System.Xml.Serialization.XmlElementAttribute("Value", typeof(string))]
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
    public string Evaluate
    {
        get
        {
            return this._evaluate;
        }
        set
        {
            this._evaluate = value;
        }
    }
}

using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class ControlOptions
{

    private ControlOptionsVisible _visible;

    private ControlOptionsEnabled _enabled;

    private ControlOptionsRow _row;

    private ControlOptionsHorizontalStretch _horizontalStretch;

    private ControlOptionsPromptLocation _promptLocation;

    private ControlOptionsOrientation _orientation;

    private ControlOptionsScale _scale;

    private ControlOptionsTextType _textType;

    private ControlOptionsExpand _expand;

    private ControlOptionsShowFilter _showFilter;

    private ControlOptionsShowParameterName _showParameterName;

    private ControlOptionsWordWrap _wordWrap;

    private ControlOptionsAlignPrompts _alignPrompts;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsScale Scale
    {
        get
        {
            return this._scale;
        }
        set
        {
            this._scale = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsAlignPrompts AlignPrompts
    {
        get
        {
            return this._alignPrompts;
        }
        set
        {
            this._alignPrompts = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsHorizontalStretch HorizontalStretch
    {
        get
        {
            return this._horizontalStretch;
        }
        set
        {
            this._horizontalStretch = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsRow Row
    {
        get
        {
            return this._row;
        }
        set
        {
            this._row = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsPromptLocation PromptLocation
    {
        get
        {
            return this._promptLocation;
        }
        set
        {
            this._promptLocation = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsShowParameterName ShowParameterName
    {
        get
        {
            return this._showParameterName;
        }
        set
        {
            this._showParameterName = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsTextType TextType
    {
        get
        {
            return this._textType;
        }
        set
        {
            this._textType = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsEnabled Enabled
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
    public ControlOptionsVisible Visible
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
    public ControlOptionsOrientation Orientation
    {
        get
        {
            return this._orientation;
        }
        set
        {
            this._orientation = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsExpand Expand
    {
        get
        {
            return this._expand;
        }
        set
        {
            this._expand = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsWordWrap WordWrap
    {
        get
        {
            return this._wordWrap;
        }
        set
        {
            this._wordWrap = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ControlOptionsShowFilter ShowFilter
    {
        get
        {
            return this._showFilter;
        }
        set
        {
            this._showFilter = value;
        }
    }
}

using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DisplayType
{

    private string _iconFrame;

    private string _iconOpaque;

    private string _runInitForIconRedraw;

    private string _iconUnits;

    private string _iconRotate;

    private string _portRotate;

    private string _value;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IconOpaque
    {
        get
        {
            return this._iconOpaque;
        }
        set
        {
            this._iconOpaque = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string PortRotate
    {
        get
        {
            return this._portRotate;
        }
        set
        {
            this._portRotate = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IconUnits
    {
        get
        {
            return this._iconUnits;
        }
        set
        {
            this._iconUnits = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IconFrame
    {
        get
        {
            return this._iconFrame;
        }
        set
        {
            this._iconFrame = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RunInitForIconRedraw
    {
        get
        {
            return this._runInitForIconRedraw;
        }
        set
        {
            this._runInitForIconRedraw = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get
        {
            return this._value;
        }
        set
        {
            this._value = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IconRotate
    {
        get
        {
            return this._iconRotate;
        }
        set
        {
            this._iconRotate = value;
        }
    }
}

using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortIdentifierType
{

    private object _type;

    private object _identifierType;

    private object _identifier;

    private string _name;

    public object IdentifierType
    {
        get
        {
            return this._identifierType;
        }
        set
        {
            this._identifierType = value;
        }
    }

    public object Type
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

    public object Identifier
    {
        get
        {
            return this._identifier;
        }
        set
        {
            this._identifier = value;
        }
    }
}

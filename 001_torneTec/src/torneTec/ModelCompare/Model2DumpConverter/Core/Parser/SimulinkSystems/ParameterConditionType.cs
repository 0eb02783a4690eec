using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ParameterConditionType
{

    private List<StringListType> _stringList;

    private string _name;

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

    [System.Xml.Serialization.XmlElementAttribute("StringList")]
    public List<StringListType> StringList
    {
        get
        {
            return this._stringList;
        }
        set
        {
            this._stringList = value;
        }
    }
}

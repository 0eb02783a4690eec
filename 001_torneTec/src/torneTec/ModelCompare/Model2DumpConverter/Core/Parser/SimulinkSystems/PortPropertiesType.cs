using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PortPropertiesType
{

    private List<PortType> _port;

    [System.Xml.Serialization.XmlElementAttribute("Port")]
    public List<PortType> Port
    {
        get
        {
            return this._port;
        }
        set
        {
            this._port = value;
        }
    }
}

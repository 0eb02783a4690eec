using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PortType
    {
        [XmlElement("Array", typeof(ArrayType))]
        [XmlElement("P", typeof(PropertyType))]
        public List<object> Items { get; set; }

        [XmlAttribute]
        public string Index { get; set; }

        [XmlAttribute]
        public string Type { get; set; }
    }
}

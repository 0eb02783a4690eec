using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JunctionType
    {
        [XmlElement("autogen", typeof(ArrayPropertyType))]
        [XmlElement("P", typeof(PropertyType))]
        [XmlElement("comment", typeof(PropertyListType))]
        public List<object> Items { get; set; }

        [XmlAttribute]
        public string SSID { get; set; }
    }
}

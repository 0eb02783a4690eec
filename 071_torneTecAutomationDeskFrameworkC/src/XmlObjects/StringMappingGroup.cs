/*
 * Collects the StringMapping children for one port. The port id is a token attribute, and the
 * mappings repeat directly under the group.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class StringMappingGroup
    {
        public StringMappingGroup()
        {
            StringMappings = new List<StringMapping>();
        }

        [XmlAttribute(DataType = "token")]
        public string PortId { get; set; }

        [XmlElement(ElementName = "StringMapping")]
        public List<StringMapping> StringMappings { get; set; }
    }
}

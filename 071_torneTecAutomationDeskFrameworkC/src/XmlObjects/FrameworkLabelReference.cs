/*
 * Wraps one token-typed LabelId attribute that names a framework label by id.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class FrameworkLabelReference
    {
        [XmlAttribute(DataType = "token")]
        public string LabelId { get; set; }
    }
}

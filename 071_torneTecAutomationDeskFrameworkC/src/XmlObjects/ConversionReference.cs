/*
 * Wraps one token-typed ConversionId attribute so a mapping can point at a conversion by id.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class ConversionReference
    {
        [XmlAttribute(DataType = "token")]
        public string ConversionId { get; set; }
    }
}

/*
 * Describes a simple testbench value by its value type attribute and one metadata element created
 * up front.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class TestbenchSimpleType
    {
        public TestbenchSimpleType()
        {
            Metadata = new TestbenchMetadata();
        }

        [XmlAttribute] public TestbenchValueType Type { get; set; }

        [XmlElement] public TestbenchMetadata Metadata { get; set; }
    }
}

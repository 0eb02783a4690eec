/*
 * Describes a testbench curve by the value types of its function axis and x axis, each an
 * attribute. Each axis also has a metadata child element created up front.
 */
using System.Resources;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class TestbenchCurveType
    {
        public TestbenchCurveType()
        {
            FcnAxisMetadata = new TestbenchMetadata();
            XAxisMetadata = new TestbenchMetadata();
        }

        [XmlAttribute] public TestbenchVectorValueType FcnAxisType { get; set; }
        [XmlElement] public TestbenchMetadata FcnAxisMetadata { get; set; }

        [XmlAttribute] public TestbenchVectorValueType XAxisType { get; set; }
        [XmlElement] public TestbenchMetadata XAxisMetadata { get; set; }
    }
}

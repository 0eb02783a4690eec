/*
 * Describes a testbench map by a matrix value type for its function axis and vector value types
 * for its y and x axes. Each axis is paired with a metadata element created in the constructor.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class TestbenchMapType
    {
        public TestbenchMapType()
        {
            FcnAxisMetadata = new TestbenchMetadata();
            YAxisMetadata = new TestbenchMetadata();
            XAxisMetadata = new TestbenchMetadata();
        }

        [XmlAttribute] public TestbenchMatrixValueType FcnAxisType { get; set; }
        [XmlElement] public TestbenchMetadata FcnAxisMetadata { get; set; }

        [XmlAttribute] public TestbenchVectorValueType YAxisType { get; set; }
        [XmlElement] public TestbenchMetadata YAxisMetadata { get; set; }

        [XmlAttribute] public TestbenchVectorValueType XAxisType { get; set; }
        [XmlElement] public TestbenchMetadata XAxisMetadata { get; set; }
    }
}

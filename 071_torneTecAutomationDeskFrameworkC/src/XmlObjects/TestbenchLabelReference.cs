/*
 * Points at a testbench label by port and label id, and holds how a value is extracted from it. A
 * new instance starts as a simple source wrapping a one-to-one method.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class TestbenchLabelReference
    {
        public TestbenchLabelReference()
        {
            ExtractionInfo = new ElementExtractionInfo
            { Value = new ExtractionInfoOneToOne() };
        }

        [XmlAttribute(DataType = "token")]
        public string PortId { get; set; }

        [XmlAttribute(DataType = "string")]
        public string LabelId { get; set; }

        /// <summary>
        /// The element name picks the runtime type, and writing uses the name that matches the
        /// object's exact type.
        /// </summary>
        [XmlElement("FromSimple", typeof(ElementExtractionInfo))]
        [XmlElement("FromCurve", typeof(TestbenchLabelReferenceFromCurve))]
        [XmlElement("FromMap", typeof(TestbenchLabelReferenceFromMap))]
        public ElementExtractionInfo ExtractionInfo { get; set; }
    }

    public class TestbenchLabelReferenceFromCurve : ElementExtractionInfo
    {
        [XmlAttribute]
        public CurveAxisType Axis { get; set; }

        /// <summary>
        /// XmlSerializer uses this flag to decide whether Axis is written, and sets it when the
        /// attribute is read.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool AxisSpecified { get; set; } = false;
    }

    public class TestbenchLabelReferenceFromMap : ElementExtractionInfo
    {
        [XmlAttribute]
        public MapAxisType Axis { get; set; }

        [XmlIgnoreAttribute]
        public bool AxisSpecified { get; set; } = false;
    }
}

/*
 * Holds a computation table's data for XML serialization. The three physical dimension ids are
 * written as XML attributes, while XmlIgnore keeps ListDescription out of the XML so it exists
 * only in memory.
 */
using System.Windows;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    /// <summary>
    /// Extends <see cref="ConfigurationItem"/>. Holds data of a computation table.
    /// </summary>
    public class ComputationTable : ConfigurationItem
    {
        [XmlAttribute]
        public string Factor1QuotientPhysicalDimensionId { get; set; }

        [XmlAttribute]
        public string Factor2DivisorPhysicalDimensionId { get; set; }

        [XmlAttribute]
        public string ProductDividendPhysicalDimensionId { get; set; }

        [XmlIgnore]
        public string ListDescription { get; set; }
    }
}

/*
 * Holds units and physical dimensions as repeated Unit and PhysicalDimension elements directly
 * under the list, plus a Description attribute. Both lists start empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class UnitList
    {
        public UnitList()
        {
            PhysicalDimensions = new List<PhysicalDimension>();
            Units = new List<Unit>();
        }

        [XmlElement(ElementName = "Unit")]
        public List<Unit> Units { get; set; }

        [XmlElement(ElementName = "PhysicalDimension")]
        public List<PhysicalDimension> PhysicalDimensions { get; set; }

        [XmlAttribute]
        public string Description { get; set; }
    }
}

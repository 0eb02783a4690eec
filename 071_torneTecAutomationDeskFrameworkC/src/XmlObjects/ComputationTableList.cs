/*
 * Holds the computation tables as repeated ComputationTable elements plus a Description attribute,
 * for use with XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class ComputationTableList
    {
        public ComputationTableList()
        {
            // The list starts empty, so callers can add tables without a null check.
            ComputationTables = new List<ComputationTable>();
        }

        [XmlElement(ElementName = "ComputationTable")]
        public List<ComputationTable> ComputationTables { get; set; }

        [XmlAttribute]
        public string Description { get; set; }
    }
}

/*
 * Maps a framework raster name to a testbench raster name for one port; all three are stored as
 * XML attributes.
 */
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class RasterMapping : ConfigurationItem
    {
        [XmlAttribute(DataType = "token")]
        public string PortId { get; set; }

        [XmlAttribute]
        public string FrameworkRasterName { get; set; }

        [XmlAttribute]
        public string TestbenchRasterName { get; set; }
    }
}

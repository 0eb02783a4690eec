/*
 * Holds a list of extra strings, a storage string and an integer, all kept out of XML
 * serialization by XmlIgnore.
 */
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public class InternalSlxData
    {
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<string> AdditionalData { get; }
        [System.Xml.Serialization.XmlIgnore]
        public string Storage { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int StateflowChart { get; set; }
    }
}

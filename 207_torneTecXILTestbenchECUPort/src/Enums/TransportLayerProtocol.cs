using System.Xml.Serialization;

namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The transport layer protocols that are used by the driver.</summary>
    public enum TransportLayerProtocol
    {
        /// <summary>
        /// The XML text is the upper-case name, not the member name.
        /// </summary>
        [XmlEnum(Name = "UDP")]
        Udp = 1,
        [XmlEnum(Name = "TCP")]

        Tcp = 2,

        /// <summary>
        /// Undefined is 0, the default of an unset field, and has no XmlEnum, so its XML text is
        /// "Undefined".
        /// </summary>
        Undefined = 0
    }
}

using System.Xml.Serialization;

namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The transport layer types that are used for measurement and calibration access.</summary>
    public enum TransportLayerType
    {
        [XmlEnum(Name = "CAN")]
        Can = 1,

        [XmlEnum(Name = "Ethernet")]
        Ethernet = 2,

        [XmlEnum(Name = "FlexRay")]
        FlexRay = 3,

        [XmlEnum(Name = "USB")]
        Usb = 4,

        /// <summary>
        /// Being 0, Undefined is what an unset field holds; its XML text is its member name.
        /// </summary>
        Undefined = 0
    }
}

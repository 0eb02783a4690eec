namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        EXTENDED_NO_FD_CAN = 2,
        STANDARD_CAN = 3,
        STANDARD_FD_CAN = 4,
        STANDARD_NO_FD_CAN = 5,
    }
}

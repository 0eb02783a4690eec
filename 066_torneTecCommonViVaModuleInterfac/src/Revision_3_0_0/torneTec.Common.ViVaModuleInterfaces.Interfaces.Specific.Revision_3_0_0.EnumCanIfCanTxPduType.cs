namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        DYNAMIC = 0,
        STATIC = 1,
    }
}

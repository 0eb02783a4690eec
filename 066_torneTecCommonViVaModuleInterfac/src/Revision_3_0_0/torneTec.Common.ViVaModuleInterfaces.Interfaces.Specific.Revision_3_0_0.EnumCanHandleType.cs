namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType
    {
        BASIC = 0,
        FULL = 1,
    }
}

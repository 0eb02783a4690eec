namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        EXTENDED = 0,
        MIXED = 1,
        STANDARD = 2,
    }
}

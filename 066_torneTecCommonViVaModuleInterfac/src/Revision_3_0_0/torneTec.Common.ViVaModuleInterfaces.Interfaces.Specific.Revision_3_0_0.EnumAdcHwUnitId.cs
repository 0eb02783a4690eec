namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    public enum EnumAdcHwUnitId
    {
        NotImplemented = 0,
    }
}

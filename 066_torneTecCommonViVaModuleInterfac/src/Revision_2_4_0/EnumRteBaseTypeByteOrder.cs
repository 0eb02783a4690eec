namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteBaseTypeByteOrder
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder {
        MSB_LAST,
        MSB_FIRST,
        MSW_FIRST_MSB_LAST,
        MSW_LAST_MSB_FIRST,
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Byte order of the base type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        /// <summary>
        /// MSB_LAST
        /// </summary>
        MSB_LAST,

        /// <summary>
        /// MSB_FIRST
        /// </summary>
        MSB_FIRST,

        /// <summary>
        /// MSW_FIRST_MSB_LAST
        /// </summary>
        MSW_FIRST_MSB_LAST,

        /// <summary>
        /// MSW_LAST_MSB_FIRST
        /// </summary>
        MSW_LAST_MSB_FIRST,
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OP" +
        "ERATION).")]
    public enum EnumPduRSingleIf
    {
        /// <summary>
        /// CAN_IF
        /// </summary>
        CAN_IF,

        /// <summary>
        /// FR_IF
        /// </summary>
        FR_IF,

        /// <summary>
        /// LIN_IF
        /// </summary>
        LIN_IF,
    }
}

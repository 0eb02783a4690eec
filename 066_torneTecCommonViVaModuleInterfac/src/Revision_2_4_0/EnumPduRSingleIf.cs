namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: PduRSingleIf
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    public enum EnumPduRSingleIf {
        CAN_IF,
        FR_IF,
        LIN_IF,
    }
}

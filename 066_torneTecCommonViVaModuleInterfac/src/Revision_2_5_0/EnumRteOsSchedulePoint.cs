namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteOsSchedulePoint
    {
        /// <summary>
        /// Unlike the other enums here, NONE sits in the middle, at value 1. The zero default is
        /// CONDITIONAL, not NONE.
        /// </summary>
        CONDITIONAL,
        NONE,
        UNCONDITIONAL,
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteIocInteractionReturnValue
    {
        /// <summary>
        /// Members are numbered 0 and 1 in declaration order. The description marks this option as
        /// unsupported by the code generator.
        /// </summary>
        RTE_COM,
        RTE_IOC,
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteOptimizationMode
    {
        /// <summary>
        /// MEMORY is 0 and is the default for an unset value. The description marks the option as
        /// unsupported by the generator.
        /// </summary>
        MEMORY,
        RUNTIME,
    }
}

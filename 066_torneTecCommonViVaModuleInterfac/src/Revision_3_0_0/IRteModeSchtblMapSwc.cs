namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteModeSchtblMapSwc
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapSwc : IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcInstanceRef
        {
            get;
            set;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcPortRef
        {
            get;
            set;
        }
        
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteModeToScheduleTableMapping
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeToScheduleTableMapping : IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeScheduleTableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteModeSchtblMapModeDeclarationRef
        {
            get;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw
        {
            get;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc
        {
            get;
        }

    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteImplicitCommunication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteImplicitCommunication : IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteCoherentAccess
        {
            get;
            set;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateBufferUpdate
        {
            get;
            set;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSoftwareComponentInstanceRef
        {
            get;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableReadAccessRef
        {
            get;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableWriteAccessRef
        {
            get;
        }
        
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <remarks>
        /// To be used implementation mechanism for the specified ExclusiveArea.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

        /// <remarks>
        /// Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef { get; set; }

        /// <remarks>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef { get; set; }

        /// <remarks>
        /// Reference to the ExclusiveArea for which the implementation mechanism shall be specified.
        /// 
        /// </remarks>
        [System.ComponentModel.Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

        [System.ComponentModel.Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef { get; set; }

        [System.ComponentModel.Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
        {
            get;
            set;
        }

        [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef
        {
            get;
            set;
        }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef
        {
            get;
            set;
        }

        [Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef
        {
            get;
            set;
        }
    }
}

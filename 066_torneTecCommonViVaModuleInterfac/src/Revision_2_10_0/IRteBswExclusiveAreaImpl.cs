namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configu" +
            "red to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteBswExclusiveAreaOsSpinlockRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the ExclusiveArea for which the implementation mechanism shall be spec" +
            "ified.")]
        string RteBswExclusiveAreaRef
        {
            get;
            set;
        }
    }
}

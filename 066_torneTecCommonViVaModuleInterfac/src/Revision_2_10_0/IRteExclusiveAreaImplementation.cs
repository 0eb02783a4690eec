namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExclusiveAreaImplementation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Lets you select whether SystemDesk optimizes the exclusive area code. If selected," +
            " SystemDesk generates code for the exclusive area only if access protection is re" +
            "quired.")]
        bool RteCanBeOmitted
        {
            get;
            set;
        }
        
        [DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is config" +
            "ured to OS_RESOURCE for this ExclusiveArea.")]
        string RteExclusiveAreaOsResourceRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the ExclusiveArea.")]
        string RteExclusiveAreaRef
        {
            get;
            set;
        }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredTriggerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the" +
            " instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef
        {
            get;
            set;
        }
    }
}

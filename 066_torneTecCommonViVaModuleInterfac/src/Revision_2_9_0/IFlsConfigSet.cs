namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Address offset in RAM to which the erase flash access code shall be loaded.")]
        long FlsAcErase
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Address offset in RAM to which the write flash access code shall be loaded.")]
        long FlsAcWrite
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Cycle time of calls of the flash driver\'s main function (in seconds).")]
        double FlsCallCycle
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobEndNotification
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobErrorNotification
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver\'s job processing function in fast mode.")]
        long FlsMaxReadFastMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver\'s job processing function in normal mode.")]
        long FlsMaxReadNormalMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver\'s job processing function in fast mode.")]
        long FlsMaxWriteFastMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver\'s job processing function in normal mode.")]
        long FlsMaxWriteNormalMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Erase/write protection settings. Only relevant if supported by hardware.")]
        long FlsProtection
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver
        {
            get;
        }
        
        [DescriptionAttribute("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList
        {
            get;
        }
    }
}

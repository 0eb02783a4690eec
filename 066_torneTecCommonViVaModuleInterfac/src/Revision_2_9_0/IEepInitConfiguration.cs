namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter is the EEPROM device base address.")]
        long EepBaseAddress
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Call cycle time of the EEPROM driver\'s main function. Unit: [s]")]
        System.Nullable<double> EepJobCallCycle
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs
        {
            get;
        }
        
        [DescriptionAttribute("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepExternalDriver> EepExternalDriver
        {
            get;
        }
    }
}

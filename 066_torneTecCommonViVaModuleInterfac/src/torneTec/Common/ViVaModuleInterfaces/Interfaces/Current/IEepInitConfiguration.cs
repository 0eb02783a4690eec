namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.Linq;
    using System;

    
    /// <summary>
    /// Initial configuration of the EEPROM driver. The fast read and write block sizes must equal
    /// the normal sizes when the hardware has no burst mode. As an example, normal read 16 bytes
    /// with no burst gives fast read 16 bytes. EepJobCallCycle is given in seconds and is nullable,
    /// so null means no cycle is set. The two notification strings name the callbacks for a
    /// positive and a negative job result. The DEM references list is open to vendor-specific
    /// extensions. EepExternalDriver has 0 entries for internal drivers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This parameter is the EEPROM device base address.
        /// </summary>
        [System.ComponentModel.Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress {get; set;}
        
        /// <summary>
        /// This parameter is the default EEPROM device mode after initialization.
        /// </summary>
        [System.ComponentModel.Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode {get; set;}
        
        /// <summary>
        /// Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.
        /// </summary>
        [System.ComponentModel.Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize {get; set;}
        
        /// <summary>
        /// Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.
        /// </summary>
        [System.ComponentModel.Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize {get; set;}
        
        /// <summary>
        /// Call cycle time of the EEPROM driver's main function. Unit: [s]
        /// </summary>
        [System.ComponentModel.Description("Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        System.Nullable<double> EepJobCallCycle {get; set;}
        
        /// <summary>
        /// This parameter is a reference to a callback function for positive job result (see EEP045).
        /// </summary>
        [System.ComponentModel.Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification {get; set;}
        
        /// <summary>
        /// This parameter is a reference to a callback function for negative job result (see EEP046).
        /// </summary>
        [System.ComponentModel.Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification {get; set;}
        
        /// <summary>
        /// Number of bytes read within one job processing cycle in normal mode.
        /// </summary>
        [System.ComponentModel.Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize {get; set;}
        
        /// <summary>
        /// Number of bytes written within one job processing cycle in normal mode.
        /// </summary>
        [System.ComponentModel.Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize {get; set;}
        
        /// <summary>
        /// This parameter is the used size of EEPROM device in bytes.
        /// </summary>
        [System.ComponentModel.Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize {get; set;}
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// </summary>
        [System.ComponentModel.Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEepDemEventParameterRefs> EepDemEventParameterRefs {get;}
        
        /// <summary>
        /// This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.
        /// </summary>
        [System.ComponentModel.Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEepExternalDriver> EepExternalDriver {get;}
    }
}

#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eep Module's Dynamic Part Variant for Container EepInitConfiguration
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter is the EEPROM device base address.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This parameter is the EEPROM device base address.")]
        long EepBaseAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is the default EEPROM device mode after initialization.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Number of bytes read within one job processing cycle in fast mode. If the hardware do" +
            "es not support burst mode this parameter shall be set to the same value as EepN" +
            "ormalReadBlockSize.")]
        long EepFastReadBlockSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Number of bytes written within one job processing cycle in fast mode. If the hardwar" +
            "e does not support burst mode this parameter shall be set to the same value as" +
            " EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Call cycle time of the EEPROM driver's main function. Unit: [s]
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Call cycle time of the EEPROM driver\'s main function. Unit: [s]")]
        double? EepJobCallCycle
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is a reference to a callback function for positive job result (see EEP045).
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to a callback function for positive job result (see EE" +
            "P045).")]
        string? EepJobEndNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is a reference to a callback function for negative job result (see EEP046).
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to a callback function for negative job result (see E" +
            "EP046).")]
        string? EepJobErrorNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes read within one job processing cycle in normal mode.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes written within one job processing cycle in normal mode.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is the used size of EEPROM device in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Container for the references to DemEventParameter elements which shall be invoked us" +
            "ing the API Dem_SetEventStatus in case the corresponding error occurs. The EventId i" +
            "s taken from the referenced DemEventParameter\'s DemEventId symbolic value. The sta" +
            "ndardized errors are provided in this container and can be extended by vendor-spe" +
            "cific error references.")]
        IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs
        {
            get;
        }
        
        /// <summary>
        /// This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("This container is present for external EEPROM drivers only. Internal EEPROM drivers d" +
            "o not use the parameter listed in this container, hence its multiplicity is 0 fo" +
            "r internal drivers.")]
        IContainers<IEepExternalDriver> EepExternalDriver
        {
            get;
        }
    }
}

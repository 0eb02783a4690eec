using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EepInitConfiguration\EepBaseAddress ---
        [System.ComponentModel.Description(@"This parameter is the EEPROM device base address.")]
        // <summary>
        /// This parameter is the EEPROM device base address.
        /// </summary>
        long EepBaseAddress {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepDefaultMode ---
        [System.ComponentModel.Description(@"This parameter is the default EEPROM device mode after initialization.")]
        // <summary>
        /// This parameter is the default EEPROM device mode after initialization.
        /// </summary>
        EnumEepDefaultMode EepDefaultMode {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepFastReadBlockSize ---
        [System.ComponentModel.Description(@"Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        // <summary>
        /// Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.
        /// </summary>
        long EepFastReadBlockSize {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepFastWriteBlockSize ---
        [System.ComponentModel.Description(@"Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        // <summary>
        /// Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.
        /// </summary>
        long EepFastWriteBlockSize {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepJobCallCycle ---
        [System.ComponentModel.Description(@"Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        // <summary>
        /// Call cycle time of the EEPROM driver's main function. Unit: [s]
        /// </summary>
        System.Nullable<double> EepJobCallCycle {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepJobEndNotification ---
        [System.ComponentModel.Description(@"This parameter is a reference to a callback function for positive job result (see EEP045).")]
        // <summary>
        /// This parameter is a reference to a callback function for positive job result (see EEP045).
        /// </summary>
        string EepJobEndNotification {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepJobErrorNotification ---
        [System.ComponentModel.Description(@"This parameter is a reference to a callback function for negative job result (see EEP046).")]
        // <summary>
        /// This parameter is a reference to a callback function for negative job result (see EEP046).
        /// </summary>
        string EepJobErrorNotification {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepNormalReadBlockSize ---
        [System.ComponentModel.Description(@"Number of bytes read within one job processing cycle in normal mode.")]
        // <summary>
        /// Number of bytes read within one job processing cycle in normal mode.
        /// </summary>
        long EepNormalReadBlockSize {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepNormalWriteBlockSize ---
        [System.ComponentModel.Description(@"Number of bytes written within one job processing cycle in normal mode.")]
        // <summary>
        /// Number of bytes written within one job processing cycle in normal mode.
        /// </summary>
        long EepNormalWriteBlockSize {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepSize ---
        [System.ComponentModel.Description(@"This parameter is the used size of EEPROM device in bytes.")]
        // <summary>
        /// This parameter is the used size of EEPROM device in bytes.
        /// </summary>
        long EepSize {
            get;
            set;
        }
        
        // --- EepInitConfiguration\EepDemEventParameterRefs ---
        [System.ComponentModel.Description(@"Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        // <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// </summary>
        IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs {
            get;
        }
        
        // --- EepInitConfiguration\EepExternalDriver ---
        [System.ComponentModel.Description(@"This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        // <summary>
        /// This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.
        /// </summary>
        IContainers<IEepExternalDriver> EepExternalDriver {
            get;
        }
        }
}

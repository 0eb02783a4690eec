using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EepPublishedInformation\EepAllowedWriteCycles ---
        [System.ComponentModel.Description(@"Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        // <summary>
        /// Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)
        /// </summary>
        long EepAllowedWriteCycles {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepEraseTime ---
        [System.ComponentModel.Description(@"Maximum time for erasing one EEPROM data unit.")]
        // <summary>
        /// Maximum time for erasing one EEPROM data unit.
        /// </summary>
        double EepEraseTime {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepEraseUnitSize ---
        [System.ComponentModel.Description(@"Size of smallest erasable EEPROM data unit in bytes.")]
        // <summary>
        /// Size of smallest erasable EEPROM data unit in bytes.
        /// </summary>
        long EepEraseUnitSize {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepEraseValue ---
        [System.ComponentModel.Description(@"Value of an erased EEPROM cell.")]
        // <summary>
        /// Value of an erased EEPROM cell.
        /// </summary>
        long EepEraseValue {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepMinimumAddressType ---
        [System.ComponentModel.Description(@"Minimum expected size of Eep_AddressType.")]
        // <summary>
        /// Minimum expected size of Eep_AddressType.
        /// </summary>
        long EepMinimumAddressType {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepMinimumLengthType ---
        [System.ComponentModel.Description(@"Minimum expected size of Eep_LengthType.")]
        // <summary>
        /// Minimum expected size of Eep_LengthType.
        /// </summary>
        long EepMinimumLengthType {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepReadUnitSize ---
        [System.ComponentModel.Description(@"Size of smallest readable EEPROM data unit in bytes.")]
        // <summary>
        /// Size of smallest readable EEPROM data unit in bytes.
        /// </summary>
        long EepReadUnitSize {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepSpecifiedEraseCycles ---
        [System.ComponentModel.Description(@"Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        // <summary>
        /// Number of erase cycles specified for the EEP device (usually given in the device data sheet).
        /// </summary>
        long EepSpecifiedEraseCycles {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepTotalSize ---
        [System.ComponentModel.Description(@"Total size of EEPROM in bytes.")]
        // <summary>
        /// Total size of EEPROM in bytes.
        /// </summary>
        long EepTotalSize {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepWriteTime ---
        [System.ComponentModel.Description(@"Maximum time for writing one EEPROM data unit.")]
        // <summary>
        /// Maximum time for writing one EEPROM data unit.
        /// </summary>
        double EepWriteTime {
            get;
            set;
        }
        
        // --- EepPublishedInformation\EepWriteUnitSize ---
        [System.ComponentModel.Description(@"Size of smallest writeable EEPROM data unit in bytes.")]
        // <summary>
        /// Size of smallest writeable EEPROM data unit in bytes.
        /// </summary>
        long EepWriteUnitSize {
            get;
            set;
        }
        }
}

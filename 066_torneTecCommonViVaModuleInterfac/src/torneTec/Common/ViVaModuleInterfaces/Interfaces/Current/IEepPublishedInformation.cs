namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// Published hardware data of the EEPROM. Sizes are in bytes, and the unit sizes set the
    /// smallest granule for read, write and erase. EepTotalSize is the whole device, while EepSize
    /// in the init configuration is the part actually used. The erase and write times are the
    /// worst-case time per data unit. EepAllowedWriteCycles is stated for worst-case conditions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)
        /// </summary>
        [System.ComponentModel.Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles {get; set;}
        
        /// <summary>
        /// Maximum time for erasing one EEPROM data unit.
        /// </summary>
        [System.ComponentModel.Description("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime {get; set;}
        
        /// <summary>
        /// Size of smallest erasable EEPROM data unit in bytes.
        /// </summary>
        [System.ComponentModel.Description("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize {get; set;}
        
        /// <summary>
        /// Value of an erased EEPROM cell.
        /// </summary>
        [System.ComponentModel.Description("Value of an erased EEPROM cell.")]
        long EepEraseValue {get; set;}
        
        /// <summary>
        /// Minimum expected size of Eep_AddressType.
        /// </summary>
        [System.ComponentModel.Description("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType {get; set;}
        
        /// <summary>
        /// Minimum expected size of Eep_LengthType.
        /// </summary>
        [System.ComponentModel.Description("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType {get; set;}
        
        /// <summary>
        /// Size of smallest readable EEPROM data unit in bytes.
        /// </summary>
        [System.ComponentModel.Description("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize {get; set;}
        
        /// <summary>
        /// Number of erase cycles specified for the EEP device (usually given in the device data sheet).
        /// </summary>
        [System.ComponentModel.Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles {get; set;}
        
        /// <summary>
        /// Total size of EEPROM in bytes.
        /// </summary>
        [System.ComponentModel.Description("Total size of EEPROM in bytes.")]
        long EepTotalSize {get; set;}
        
        /// <summary>
        /// Maximum time for writing one EEPROM data unit.
        /// </summary>
        [System.ComponentModel.Description("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime {get; set;}
        
        /// <summary>
        /// Size of smallest writeable EEPROM data unit in bytes.
        /// </summary>
        [System.ComponentModel.Description("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize {get; set;}
    }
}

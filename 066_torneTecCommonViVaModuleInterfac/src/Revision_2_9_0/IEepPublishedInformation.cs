namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Value of an erased EEPROM cell.")]
        long EepEraseValue
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Total size of EEPROM in bytes.")]
        long EepTotalSize
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize
        {
            get;
            set;
        }
    }
}

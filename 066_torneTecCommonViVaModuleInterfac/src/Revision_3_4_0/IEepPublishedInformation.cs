#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eep Module's Dynamic Part Variant for Container EepPublishedInformation
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Specified maximum number of write cycles under worst case conditions of specific EEPR" +
            "OM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum time for erasing one EEPROM data unit.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Size of smallest erasable EEPROM data unit in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value of an erased EEPROM cell.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Value of an erased EEPROM cell.")]
        long EepEraseValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Minimum expected size of Eep_AddressType.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Minimum expected size of Eep_LengthType.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Size of smallest readable EEPROM data unit in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of erase cycles specified for the EEP device (usually given in the device data sheet).
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Number of erase cycles specified for the EEP device (usually given in the device da" +
            "ta sheet).")]
        long EepSpecifiedEraseCycles
        {
            get;
            set;
        }
        
        /// <summary>
        /// Total size of EEPROM in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Total size of EEPROM in bytes.")]
        long EepTotalSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum time for writing one EEPROM data unit.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Size of smallest writeable EEPROM data unit in bytes.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize
        {
            get;
            set;
        }
    }
}

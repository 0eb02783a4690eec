#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eep Module's Dynamic Part Variant for Container EepDemEventParameterRefs
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM compare " +
            "failed (HW) has occurred.")]
        string? EEP_E_COMPARE_FAILED
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM erase fa" +
            "iled (HW) has occurred.")]
        string? EEP_E_ERASE_FAILED
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM read fai" +
            "led (HW) has occurred.")]
        string? EEP_E_READ_FAILED
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM write f" +
            "ailed (HW) has occurred.")]
        string? EEP_E_WRITE_FAILED
        {
            get;
            set;
        }
    }
}

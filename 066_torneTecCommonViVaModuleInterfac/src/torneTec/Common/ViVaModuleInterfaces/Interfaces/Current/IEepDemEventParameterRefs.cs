namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// DEM event references for EEPROM hardware errors, one for each of compare, erase, read and
    /// write. The members use upper-case names so they match the standardized error names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED {get; set;}
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED {get; set;}
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED {get; set;}
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.
        /// </summary>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED {get; set;}
    }
}

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EepDemEventParameterRefs\EEP_E_COMPARE_FAILED ---
        [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        // <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.
        /// </summary>
        string EEP_E_COMPARE_FAILED {
            get;
            set;
        }
        
        // --- EepDemEventParameterRefs\EEP_E_ERASE_FAILED ---
        [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        // <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.
        /// </summary>
        string EEP_E_ERASE_FAILED {
            get;
            set;
        }
        
        // --- EepDemEventParameterRefs\EEP_E_READ_FAILED ---
        [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        // <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.
        /// </summary>
        string EEP_E_READ_FAILED {
            get;
            set;
        }
        
        // --- EepDemEventParameterRefs\EEP_E_WRITE_FAILED ---
        [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        // <summary>
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.
        /// </summary>
        string EEP_E_WRITE_FAILED {
            get;
            set;
        }
        }
}

/*
 * Holds the names of the diagnostic event parameters the Eep driver raises on four hardware EEPROM
 * failures: compare, erase, read and write. IEepInitConfiguration keeps these in a collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// All four properties share one shape: a settable string that refers to an event parameter
        /// by name. Nothing in this interface tells a null value apart from an empty one, and none
        /// checks that the named parameter exists.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED
        {
            get;
            set;
        }
    }
}

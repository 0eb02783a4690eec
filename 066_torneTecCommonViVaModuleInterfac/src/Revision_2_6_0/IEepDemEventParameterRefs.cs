using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED { get; set; }



    }
}

using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface IMcuDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Reference to configured DEM event to report Clock source failure.")]
        string MCU_E_CLOCK_FAILURE {get; set;} // from: McuModuleConfiguration.McuDemEventParameterRefs.MCU_E_CLOCK_FAILURE
    }
}

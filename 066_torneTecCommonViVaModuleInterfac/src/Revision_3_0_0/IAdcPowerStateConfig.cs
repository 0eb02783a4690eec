#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter AdcPowerState
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
        long AdcPowerState {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcPowerStateReadyCbkRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string AdcPowerStateReadyCbkRef {
            get ;
            set ;
        }
    }
}
#endif

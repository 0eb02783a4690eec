#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter AdcClockFrequency
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
        long AdcClockFrequency {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcClockSource
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"The ADC module specific clock input for the conversion  unit can")]
        Nullable<EnumAdcClockSource> AdcClockSource {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcHwUnitId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcPrescale
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long AdcPrescale {
            get ;
            set ;
        }
    
        /// <summary>
        /// Container AdcChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the channel configuration (parameters) depending on the hardware capability.")]
        IContainers<IAdcChannel> AdcChannel {
            get ;
        }

        /// <summary>
        /// Container AdcGroup
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup {
            get ;
        }
    }
}
#endif

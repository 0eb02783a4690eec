using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Frequency of the local Adc Hardware Unit clock.
        ///			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory f" +
            "or the implementation on torneTec platforms, because the platform needs to simulat" +
            "e this frequency and cannot draw this information from the hardware. (kHz) ")]
        long AdcClockFrequency { get; 

            set; }
        
        /// <summary>
        /// The ADC module specific clock input for the conversion  unit can
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The ADC module specific clock input for the conversion  unit can")]
        System.Nullable<EnumAdcClockSource> AdcClockSource { get; 

            set; }
        
        /// <summary>
        /// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit da" +
            "ta. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId { get; 

            set; }
        
        /// <summary>
        /// Optional ADC module specific clock prescale factor, if supported by hardware.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long AdcPrescale { get; 

            set; }
        
        /// <summary>
        /// This container contains the channel configuration (parameters) depending on the hardware capability.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container contains the channel configuration (parameters) depending on the ha" +
            "rdware capability.")]
        IContainers<IAdcChannel> AdcChannel { get; 
        }
        
        /// <summary>
        /// This container contains the Group configuration (parameters).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup { get; 
        }
    }
}

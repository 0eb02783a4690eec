using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer
  {
    /// <summary>
    /// Frequency of the local Adc Hardware Unit clock.
    /// 			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) 
    /// </summary>
    [Description("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
    long AdcClockFrequency { get; set; }
    /// <summary>
    /// The ADC module specific clock input for the conversion &#xA; unit can
    /// </summary>
    [Description("The ADC module specific clock input for the conversion  unit can")]
    EnumAdcClockSource? AdcClockSource { get; set; }
    /// <summary>
    /// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.
    /// </summary>
    [Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    EnumAdcHwUnitId AdcHwUnitId { get; set; }
    /// <summary>
    /// Optional ADC module specific clock prescale factor, if supported by hardware.
    /// </summary>
    [Description("Optional ADC module specific clock prescale factor, if supported by hardware.")]
    long AdcPrescale { get; set; }
    /// <summary>
    /// This container contains the channel configuration (parameters) &#xA;depending on the hardware capability.
    /// </summary>
    [Description("This container contains the channel configuration (parameters) depending on the hardware capability.")]
    IContainers<IAdcChannel> AdcChannel { get; }
    /// <summary>
    /// This container contains the Group configuration (parameters).
    /// </summary>
    [Description("This container contains the Group configuration (parameters).")]
    IContainers<IAdcGroup> AdcGroup { get; }
  }
}

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// HW Unit descriptions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The ADC module specific clock input for the conversion  unit can
        /// Presence: optional
        /// </summary>
        [global::System.ComponentModel.Description(@"The ADC module specific clock input for the conversion  unit can")]
        EnumAdcClockSource? AdcClockSource { get; set; }

        /// <summary>
        /// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.
        /// </summary>
        [global::System.ComponentModel.Description(@"Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId { get; set; }

        /// <summary>
        /// Optional ADC module specific clock prescale factor, if supported by hardware.
        /// Presence: optional
        /// </summary>
        [global::System.ComponentModel.Description(@"Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long? AdcPrescale { get; set; }

        /// <summary>
        /// This container contains the channel configuration (parameters) depending on the hardware capability.
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the channel configuration (parameters) depending on the hardware capability.")]
        IContainers<IAdcChannel> AdcChannel { get; }

        /// <summary>
        /// This container contains the Group configuration (parameters).
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup { get; }
    }
}

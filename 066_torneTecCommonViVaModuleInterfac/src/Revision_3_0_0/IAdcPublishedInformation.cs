#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter AdcChannelValueSigned
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
        bool AdcChannelValueSigned {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupFirstChannelFixed
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
        bool AdcGroupFirstChannelFixed {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcMaxChannelResolution
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maximum Channel resolution in bits (does not specify accuracy).")]
        long AdcMaxChannelResolution {
            get ;
            set ;
        }
    }
}
#endif

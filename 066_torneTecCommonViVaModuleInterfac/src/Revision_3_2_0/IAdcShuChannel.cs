using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcShuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the Channel that will sample and hold the input signal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the Channel that will sample and hold the input signal.")]
        string AdcShuChannelRef { get; 

            set; }
    }
}

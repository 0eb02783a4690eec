using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcDapChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the Dap Channel which must be converted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the Dap Channel which must be converted.")]
        string AdcDapChannelRef { get; 

            set; }
    }
}

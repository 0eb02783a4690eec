using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identifier for the rotational event schedule table. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId { get; 

            set; }
        
        /// <summary>
        /// Reference to the DAP signal
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef { get; 

            set; }
    }
}

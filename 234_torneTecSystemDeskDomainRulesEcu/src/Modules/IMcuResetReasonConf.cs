using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This container contains all type of reset reason that can be retrieved from Mcu_GetResetReason Api.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IMcuResetReasonConf : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Properties
        #region Properties
        
        /// <summary>
        /// The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.
        /// </summary>
        [Description("The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.")]
        long McuResetReason 
        { 
            get; 
            set; 
        }
        #endregion
    }
}

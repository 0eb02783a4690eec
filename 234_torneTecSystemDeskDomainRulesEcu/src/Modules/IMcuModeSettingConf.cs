using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This container contains the configuration (parameters) for the Mode setting of the MCU. 
    /// 
    /// Please see MCU035 for more information on the MCU mode settings.
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IMcuModeSettingConf : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Properties
        #region Properties
        
        /// <summary>
        /// The parameter represents the MCU Mode settings.
        /// </summary>
        [Description("The parameter represents the MCU Mode settings.")]
        long McuMode 
        { 
            get; 
            set; 
        }
        #endregion
    }
}

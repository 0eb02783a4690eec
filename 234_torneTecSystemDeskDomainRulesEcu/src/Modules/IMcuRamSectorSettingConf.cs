using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This container contains the configuration (parameters) for the RAM Sector setting.
    /// 
    /// Please see MCU030 for more information on RAM sec-tor settings.
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IMcuRamSectorSettingConf : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Properties
        #region Properties
        
        /// <summary>
        /// This parameter shall represent the Data pre-setting to be initialized
        /// </summary>
        [Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter shall represent the MCU RAM section base address
        /// </summary>
        [Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter represents the MCU RAM Section size in bytes.
        /// </summary>
        [Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize 
        { 
            get; 
            set; 
        }
        #endregion
    }
}

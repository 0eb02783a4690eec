using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// Flash EEPROM Emulation
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface INvMFeeRef : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Properties
        #region Properties
        
        /// <summary>
        /// reference to FeeBlock
        /// </summary>
        [Description("reference to FeeBlock")]
        string NvMNameOfFeeBlock 
        { 
            get; 
            set; 
        }
        #endregion
    }
}

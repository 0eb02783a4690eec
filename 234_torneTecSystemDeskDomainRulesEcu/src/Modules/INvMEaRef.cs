using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// EEPROM Abstraction
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface INvMEaRef : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Properties
        #region Properties
        
        /// <summary>
        /// reference to EaBlock
        /// </summary>
        [Description("reference to EaBlock")]
        string NvMNameOfEaBlock 
        { 
            get; 
            set; 
        }
        #endregion
    }
}

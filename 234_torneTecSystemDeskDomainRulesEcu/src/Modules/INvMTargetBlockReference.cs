using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This parameter is just a container for the parameters for EA and FEE
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface INvMTargetBlockReference : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        /// <summary>
        /// EEPROM Abstraction
        /// </summary>
        [Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef 
        {
            get;
        }
        
        /// <summary>
        /// Flash EEPROM Emulation
        /// </summary>
        [Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef 
        {
            get;
        }
        // Properties
        #endregion
        
        #region Properties
        
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference 
        {
            get;
            set;
        }

        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference 
        {
            get;
            set;
        }
        #endregion
    }
}

using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is a container holding public information of the given module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IMcuPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        /// <summary>
        /// This container contains the configuration for the different type of reset
        /// reason that can be retrieved from Mcu_GetResetReason Api.
        /// </summary>
        [Description("This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.")]
        IContainers<IMcuResetReasonConf> McuResetReasonConf 
        {
            get;
        }
        #endregion
    }
}

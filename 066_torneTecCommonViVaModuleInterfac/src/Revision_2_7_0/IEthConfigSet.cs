/*
 * Describes the Eth configuration set as a module container with a single member: the collection
 * of per-controller configurations, each typed as IEthCtrlConfig.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthConfigSet
    /// <summary>
    /// EcucModuleConfigurationValuesSet EthConfigSet
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : IModuleContainer
    {
        /// <summary>
        /// Configuration of the individual controller
        /// </summary>
        [Description("Configuration of the individual controller")]
        IContainers<IEthCtrlConfig> EthCtrlConfig
        {
            // Getter only, so controllers are reached through the returned collection rather than
            // by assigning a new one.
            get;
        }
    }
    #endregion
    #endregion
}

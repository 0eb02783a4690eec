namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthGeneral
    /// <summary>
    /// EcucParamConfContainer EthGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : IModuleContainer
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        System.Boolean EthDevErrorDetect
        {
            // Development error detection is a plain on/off flag with no dependent settings in
            // this interface.
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables Eth_GetCounterValues API.
        /// </summary>
        [Description("Enables / Disables Eth_GetCounterValues API.")]
        System.Boolean EthGetDropCountApi
        {
            // These API switches are independent booleans, so enabling one API does not enable
            // another.
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables Eth_GetEtherStats API.
        /// </summary>
        [Description("Enables / Disables Eth_GetEtherStats API.")]
        System.Boolean EthGetEtherStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables Eth_GetTxErrorCounterValues API.
        /// </summary>
        [Description("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        System.Boolean EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables Eth_GetTxStats API.
        /// </summary>
        [Description("Enables/Disables Eth_GetTxStats API.")]
        System.Boolean EthGetTxStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.
        /// </summary>
        [Description("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        System.Boolean EthGlobalTimeSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the Autosar Version of the EthIf module above this Eth Driver Module
        /// </summary>
        [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion
        {
            // The AUTOSAR version may only hold the members of EnumEthIfARVersion.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        System.Int64 EthIndex
        {
            // With a single instance the description requires 0, but this setter does not enforce
            // it.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.
        /// </summary>
        [Description("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        System.Double EthMainFunctionPeriod
        {
            // The period is in seconds as a double, for example 0.005 for a 5 ms cycle, and this
            // interface does not reject zero or negative values.
            get;
            set;
        }
        
        /// <summary>
        /// Limits the total number of supported controllers.
        /// </summary>
        [Description("Limits the total number of supported controllers.")]
        System.Int64 EthMaxCtrlsSupported
        {
            // Nothing here ties this limit to the number of entries in EthCtrlConfig.
            get;
            set;
        }
        
        /// <summary>
        /// Enables/Disables optional API Eth_UpdatePhysAddrFilter.
        /// </summary>
        [Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        System.Boolean EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables version info API
        /// </summary>
        [Description("Enables / Disables version info API")]
        System.Boolean EthVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of hardware offloading features.
        /// </summary>
        [Description("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading
        {
            // Offloading settings are a single child container with a getter only.
            get;
        }
    }
    #endregion
    
    #region Interface: IModulePart
    /// <summary>
    /// Interface of EcucDefinition Eth_EthConfigSet
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Eth")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Eth")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEth_EthConfigSet : IModule
    {
        /// <summary>
        /// Child EcucModuleConfigurationValues (EthConfigSet)
        /// </summary>
        IEthConfigSet EthConfigSet
        {
            // Each module part exposes one child of the same Eth module definition, and its getter
            // returns that child.
            get;
        }
    }
    #endregion
    
    #region Interface: IModulePart
    /// <summary>
    /// Interface of EcucDefinition Eth_EthGeneral
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Eth")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Eth")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEth_EthGeneral : IModule
    {
        /// <summary>
        /// Child EcucModuleConfigurationValues (EthGeneral)
        /// </summary>
        IEthGeneral EthGeneral
        {
            // The general settings sit in a separate module-part interface from the config set,
            // though both carry the same definition reference.
            get;
        }
    }
    #endregion
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Common general (i.e. not Controller-specific) configuration parameters for the Eth Module.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETH/ETHGENERAL
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthGeneral : IModule
    {
        /// <summary>
        /// Provides the ECU Configuration Container of this module.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        IEthGeneral EthGeneral {
            get;
        }
    }

    /// <summary>
    /// <para>Common general (i.e. not Controller-specific) configuration parameters for the Eth Module.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETH/ETHGENERAL
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : IModuleContainer
    {
        /// <summary>
        /// Defines the Autosar Version of the EthIf module above this Eth Driver Module
        /// </summary>
        [DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion {
            get; set;
        } //Symbolic Value

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables / Disables Eth_GetCounterValues API.
        /// </summary>
        [DescriptionAttribute("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables / Disables Eth_GetEtherStats API.
        /// </summary>
        [DescriptionAttribute("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables/Disables Eth_GetTxErrorCounterValues API.
        /// </summary>
        [DescriptionAttribute("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables/Disables Eth_GetTxStats API.
        /// </summary>
        [DescriptionAttribute("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.
        /// </summary>
        [DescriptionAttribute("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport {
            get; set;
        } //bool data type

        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long EthIndex {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Specifies the period of main function Eth_MainFunction in seconds.
        /// Ethernet driver does not require this information but the BSW scheduler.
        /// </summary>
        [DescriptionAttribute("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod {
            get; set;
        } //float or double data type

        /// <summary>
        /// Limits the total number of supported controllers.
        /// </summary>
        [DescriptionAttribute("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Enables/Disables optional API Eth_UpdatePhysAddrFilter.
        /// </summary>
        [DescriptionAttribute("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables / Disables version info API
        /// </summary>
        [DescriptionAttribute("Enables / Disables version info API")]
        bool EthVersionInfoApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Configuration of hardware offloading features.
        /// </summary>
        /// <value>Provides a container with multiplicity 1..1</value>
        [DescriptionAttribute("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading {
            get;
        } 
    }
}

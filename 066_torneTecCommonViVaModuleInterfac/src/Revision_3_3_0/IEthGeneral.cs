/*
 * Module-wide Eth driver settings. Switches cover development error detection, the optional
 * statistics and counter APIs, global time support, physical address filter updates and version
 * info. The container also holds the EthIf AUTOSAR version, the module instance index, the main
 * function period, the controller limit, and a get-only offloading container. Most members are
 * bools that turn an API on or off; three are numeric and one is an enum.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumEthIfARVersion EthIfARVersion
        {
            get;
            set;
        }
        /// <summary>
        /// A setup with only one instance uses 0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long EthIndex
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a double in seconds, so 0.005 means a 5 ms period.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Caps how many IEthCtrlConfig entries EthConfigSet may hold; for example, 2 allows two
        /// controllers. This interface does not enforce the cap itself.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables / Disables version info API")]
        bool EthVersionInfoApi
        {
            get;
            set;
        }
        /// <summary>
        /// A single get-only container in the general settings, so offloading is chosen for the
        /// whole module and not per controller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Configuration of hardware offloading features.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlOffloading EthCtrlOffloading
        {
            get;
        }
    }
}

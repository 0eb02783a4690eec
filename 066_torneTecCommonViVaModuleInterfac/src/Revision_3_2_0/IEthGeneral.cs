namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthGeneral

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthGeneral.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : IModuleContainer
    {
    #region EthDevErrorDetect
        /// <summary>Gets or sets ecuc parameter EthDevErrorDetect.
		/// <para/>
        /// <para>Switches the development error detection and notification on or off.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect
        {
            get;
            set;
        }
    #endregion

    #region EthGetDropCountApi
        /// <summary>Gets or sets ecuc parameter EthGetDropCountApi.
		/// <para/>
        /// <para>Enables / Disables Eth_GetCounterValues API.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi
        {
            get;
            set;
        }
    #endregion

    #region EthGetEtherStatsApi
        /// <summary>Gets or sets ecuc parameter EthGetEtherStatsApi.
		/// <para/>
        /// <para>Enables / Disables Eth_GetEtherStats API.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi
        {
            get;
            set;
        }
    #endregion

    #region EthGetTxErrorCounterValuesApi
        /// <summary>Gets or sets ecuc parameter EthGetTxErrorCounterValuesApi.
		/// <para/>
        /// <para>Enables/Disables Eth_GetTxErrorCounterValues API.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
    #endregion

        #region EthGetTxStatsApi
        /// <summary>Gets or sets ecuc parameter EthGetTxStatsApi.
        /// <para/>
        /// <para>Enables/Disables Eth_GetTxStats API.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi
        {
            get;
            set;
        }
        #endregion

        #region EthGlobalTimeSupport
        /// <summary>Gets or sets ecuc parameter EthGlobalTimeSupport.
		/// <para/>
        /// <para>Enables/Disables the GlobalTime APIs used amongst others by Global Time
        /// Synchronization over Ethernet.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport
        {
            get;
            set;
        }
    #endregion

    #region EthIfARVersion
        /// <summary>Gets or sets ecuc parameter EthIfARVersion.
		/// <para/>
        /// <para>Defines the Autosar Version of the EthIf module above this Eth Driver Module</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Enumeration (EnumEthIfARVersion)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion
        {
            get;
            set;
        }
    #endregion

    #region EthIndex
        /// <summary>Gets or sets ecuc parameter EthIndex.
		/// <para/>
        /// <para>Specifies the InstanceId of this module instance. If only one instance is present it
        /// shall have the Id 0.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long EthIndex
        {
            get;
            set;
        }
    #endregion

    #region EthMainFunctionPeriod
        /// <summary>Gets or sets ecuc parameter EthMainFunctionPeriod.
		/// <para/>
        /// <para>Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver
        /// does not require this information but the BSW scheduler.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Float</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod
        {
            get;
            set;
        }
    #endregion

    #region EthMaxCtrlsSupported
        /// <summary>Gets or sets ecuc parameter EthMaxCtrlsSupported.
        /// <para/>
        /// <para>Limits the total number of supported controllers.</para>
        /// </summary>
        /// <remarks>
        /// <para>Type: Integer</para>
        /// <para>Multiplicity: 1</para>
        /// <para>Requirement state: 0</para>
        /// </remarks>
        [Description("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported
        {
            get;
            set;
        }
    #endregion

    #region EthUpdatePhysAddrFilter
        /// <summary>Gets or sets ecuc parameter EthUpdatePhysAddrFilter.
		/// <para/>
        /// <para>Enables/Disables optional API Eth_UpdatePhysAddrFilter.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
    #endregion

    #region EthVersionInfoApi
        /// <summary>Gets or sets ecuc parameter EthVersionInfoApi.
		/// <para/>
        /// <para>Enables / Disables version info API</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables version info API")]
        bool EthVersionInfoApi
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlOffloading
        /// <summary>Gets the container EthCtrlOffloading.
		/// <para/>
        /// <para>Configuration of hardware offloading features.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IEthCtrlOffloading</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading
        {
            get;
        }
    #endregion
    }

    #endregion
}

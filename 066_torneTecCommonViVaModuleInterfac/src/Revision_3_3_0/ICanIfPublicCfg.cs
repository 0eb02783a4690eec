using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// Public Configuration Parameters for CanIf module.
	/// <para>Children: 21..26, Parameter/ReferenceValue</para>
	/// <para>Children: 0..*, Parameter, Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.</para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfPublicCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Switches the development error detection and notification on or off.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Switches the development error detection and notification on or off.")]
		bool CanIfDevErrorDetect { get; set; }

		/// <summary>
		/// Enable support for dynamic ID handling using L-SDU MetaData.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfMetaDataSupport](ECUC_CanIf_00856) is required, if [CanIfPublicPnSupport](ECUC_CanIf_00168) equals 'False' and [CanIfPublicTriggerTransmitSupport](ECUC_CanIf_00165) equals 'False' and [CanIfPublicTxBuffering](ECUC_CanIf_00166) equals 'False' </para>
		/// </summary>
		[Description("Enable support for dynamic ID handling using L-SDU MetaData.")]
		bool? CanIfMetaDataSupport { get; set; }

		/// <summary>
		/// Configuration parameter to enable/disable dummy API for upper layer modules
		/// which allows to request the cancellation of an I-PDU.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfPublicCancelTransmitSupport](ECUC_CanIf_00161) is required, if [CANIF_TXOFFLINE_ACTIVE_SUPPORT](ECUC_CanIf_00072) equals 'False' and [CANIF_PUBLIC_TX_CONFIRM_POLLING_SUPPORT](ECUC_CanIf_00167) equals 'False' </para>
		/// </summary>
		[Description("Configuration parameter to enable/disable dummy API for upper layer modules which allows to request the cancellation of an I-PDU.")]
		bool CanIfPublicCancelTransmitSupport { get; set; }

		/// <summary>
		/// Defines header files for callback functions which shall be included in case
		/// of CDDs. Range of characters is 1.. 32.
		/// <para>Min..Max: 0..*</para>
		/// </summary>
		[Description("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
		IParameters<string> CanIfPublicCddHeaderFile { get; }

		/// <summary>
		/// This parameter is used to configure the Can_HwHandleType. The
		/// Can_HwHandleType represents the hardware object handles of a CAN hardware
		/// unit. For CAN hardware units with more than 255 HW objects the extended
		/// range shall be used (UINT16).
		/// <para>Min..Max: 1..2</para>
		/// <para>Default: BASIC</para>
		/// </summary>
		[Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
		EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

		/// <summary>
		/// Selects support of Pretended Network features in CanIf.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Selects support of Pretended Network features in CanIf.")]
		bool CanIfPublicIcomSupport { get; set; }

		/// <summary>
		/// Selects support for multiple CAN Drivers.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Selects support for multiple CAN Drivers.")]
		bool CanIfPublicMultipleDrvSupport { get; set; }

		/// <summary>
		/// Selects support of Partial Network features in CanIf.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfPublicPnSupport](ECUC_CanIf_00168) is required, if [CANIF_WAKEUP_SUPPORT](ECUC_CanIf_00349) not equals 'False' </para>
		/// </summary>
		[Description("Selects support of Partial Network features in CanIf.")]
		bool CanIfPublicPnSupport { get; set; }

		/// <summary>
		/// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU
		/// data.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU data.")]
		bool CanIfPublicReadRxPduDataApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reading the notification status of receive
		/// L-PDUs.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the API for reading the notification status of receive L-PDUs.")]
		bool CanIfPublicReadRxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reading the notification status of
		/// transmit L-PDUs.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the API for reading the notification status of transmit L-PDUs.")]
		bool CanIfPublicReadTxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reconfiguration of the CAN Identifier for
		/// each Transmit L-PDU.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the API for reconfiguration of the CAN Identifier for each Transmit L-PDU.")]
		bool CanIfPublicSetDynamicTxIdApi { get; set; }

		/// <summary>
		/// Enables and disables the buffering of transmit L-PDUs (rejected by the
		/// CanDrv) within the CAN Interface module.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the buffering of transmit L-PDUs (rejected by the CanDrv) within the CAN Interface module.")]
		bool CanIfPublicTxBuffering { get; set; }

		/// <summary>
		/// Configuration parameter to enable/disable the API to poll for Tx
		/// Confirmation state.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfPublicTxConfirmPollingSupport](ECUC_CanIf_00167) is required, if [CANIF_PUBLIC_CANCEL_TRANSMIT_SUPPORT](ECUC_CanIf_00161) equals 'False' and [CANIF_TXOFFLINE_ACTIVE_SUPPORT](ECUC_CanIf_00072) equals 'False' </para>
		/// </summary>
		[Description("Configuration parameter to enable/disable the API to poll for Tx Confirmation state.")]
		bool CanIfPublicTxConfirmPollingSupport { get; set; }

		/// <summary>
		/// If enabled, only NM messages shall validate a detected wake-up event in
		/// CanIf.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfPublicWakeupCheckValidByNM](ECUC_CanIf_00058) is required, if [CANIF_WAKEUP_CHECK_VALIDATION_API](ECUC_CanIf_00817) equals 'true' </para>
		/// </summary>
		[Description("If enabled, only NM messages shall validate a detected wake-up event in CanIf.")]
		bool? CanIfPublicWakeupCheckValidByNM { get; set; }

		/// <summary>
		/// Selects support for wake up validation
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfPublicWakeupCheckValidSupport](ECUC_CanIf_00071) is required, if [CANIF_PUBLIC_PN_SUPPORT](ECUC_CanIf_00168) not equals 'False' </para>
		/// </summary>
		[Description("Selects support for wake up validation")]
		bool CanIfPublicWakeupCheckValidSupport { get; set; }

		/// <summary>
		/// Configuration parameter to enable/disable the CanIf_SetBaudrate API to
		/// change the baud rate of a CAN Controller. If this parameter is set to true
		/// the CanIf_SetBaudrate API shall be supported. Otherwise the API is not
		/// supported.
		/// <para>Min..Max: 0..1</para>
		/// <para>z_BoolExpr: [CanIfSetBaudrateApi](ECUC_CanIf_00833) is required, if [CanIfPublicMultipleDrvSupport](ECUC_CanIf_00849) equals 'False' </para>
		/// </summary>
		[Description("Configuration parameter to enable/disable the CanIf_SetBaudrate API to change the baud rate of a CAN Controller. If this parameter is set to true the CanIf_SetBaudrate API shall be supported. Otherwise the API is not supported.")]
		bool? CanIfSetBaudrateApi { get; set; }

		/// <summary>
		/// Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this
		/// parameter defines if there shall be support for trigger transmit
		/// transmissions.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfTriggerTransmitSupport](ECUC_CanIf_00165) is required, if [CANIF_METADATA_SUPPORT](ECUC_CanIf_00856) equals 'False' </para>
		/// </summary>
		[Description("Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for trigger transmit transmissions.")]
		bool CanIfTriggerTransmitSupport { get; set; }

		/// <summary>
		/// Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported
		/// by CanIf.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfTxOfflineActiveSupport](ECUC_CanIf_00072) is required, if [CANIF_PUBLIC_CANCEL_TRANSMIT_SUPPORT](ECUC_CanIf_00161) equals 'False' and [CANIF_PUBLIC_TX_CONFIRM_POLLING_SUPPORT](ECUC_CanIf_00167) equals 'False' </para>
		/// </summary>
		[Description("Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported by CanIf.")]
		bool CanIfTxOfflineActiveSupport { get; set; }

		/// <summary>
		/// Enables and disables the API  for reading the version information about the
		/// CAN Interface.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the API  for reading the version information about the CAN Interface.")]
		bool CanIfVersionInfoApi { get; set; }

		/// <summary>
		/// Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this
		/// parameter defines if there shall be support for wake-up.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfWakeupSupport](ECUC_CanIf_00349) is required, if [CANIF_PUBLIC_PN_SUPPORT](ECUC_CanIf_00168) equals 'False' </para>
		/// </summary>
		[Description("Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for wake-up.")]
		bool CanIfWakeupSupport { get; set; }

	}

}

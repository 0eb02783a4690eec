using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// This container contains post build init time configuration data.
	/// <para>Children: 3..4, Parameter/ReferenceValue</para>
	/// <para>Children: 0..*, Container, This container contains the references to the configuration setup of each underlying CAN Driver.</para>
	/// <para>Children: 0..*, Container, This container contains parameters related to each HTH.</para>
	/// <para>Children: 0..*, Container, This container contains configuration parameters for each hardware receive object (HRH).</para>
	/// <para>Children: 0..*, Container, This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.</para>
	/// <para>Children: 0..*, Container, This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.</para>
	/// <para>Children: 0..*, Container, This container contains the configuration (parameters) of each receive CAN L-PDU.</para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfInitCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Selects the CAN Interface specific configuration setup. This type of the
		/// external data structure shall contain the post build initialization data
		/// for the CAN Interface for all underlying CAN Dirvers.
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.")]
		string CanIfInitCfgSet { get; set; }

		/// <summary>
		/// Maximum total size of all Tx buffers. This parameter is needed only in case
		/// of post-build loadable implementation using static memory
		/// <para>Min..Max: 1..4294967295</para>
		/// <para>z_BoolExpr: [CanIfMaxBufferSize](ECUC_CanIf_00838) is required, if [CanIfMaxTxPduCfg](ECUC_CanIf_00837) equals 'true' </para>
		/// </summary>
		[Description("Maximum total size of all Tx buffers. This parameter is needed only in case of post-build loadable implementation using static memory")]
		long? CanIfMaxBufferSize { get; set; }

		/// <summary>
		/// Maximum number of Pdus. This parameter is needed only in case of post-build
		/// loadable implementation using static memory allocation.
		/// <para>Min..Max: 1..255</para>
		/// <para>z_BoolExpr: [CanIfMaxRxPduCfg](ECUC_CanIf_00839) is required, if [CANIF_PUBLIC_PBCFGM_SUPPORT](ECUC_CanIf_00406) equals 'false' </para>
		/// </summary>
		[Description("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
		long? CanIfMaxRxPduCfg { get; set; }

		/// <summary>
		/// Maximum number of Pdus. This parameter is needed only in case of post-build
		/// loadable implementation using static memory allocation.
		/// <para>Min..Max: 1..255</para>
		/// <para>z_BoolExpr: [CanIfMaxTxPduCfg](ECUC_CanIf_00837) is required, if [CANIF_PUBLIC_PBCFGM_SUPPORT](ECUC_CanIf_00406) equals 'false' </para>
		/// </summary>
		[Description("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
		long? CanIfMaxTxPduCfg { get; set; }

		/// <summary>
		/// This container contains the Txbuffer configuration. Multiple buffers with
		/// different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834)
		/// equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the
		/// corresponding CanIfHthCfg.
		/// <para>Min..Max: 0..*</para>
		/// </summary>
		[Description("This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.")]
		IContainers<ICanIfBufferCfg> CanIfBufferCfg { get; }

		/// <summary>
		/// This container contains the references to the configuration setup of each
		/// underlying CAN Driver.
		/// <para>Min..Max: 0..*</para>
		/// <para>z_BoolExpr: [CanIfInitHohCfg](ECUC_CanIf_00829) is required, if [CANIF_MULTIPLE_DRV_NO_DRV_CONFIG](ECUC_CanIf_00768) equals 'true' </para>
		/// </summary>
		[Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
		IContainers<ICanIfInitHohCfg> CanIfInitHohCfg { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of each receive CAN
		/// L-PDU.
		/// <para>Min..Max: 0..1023</para>
		/// </summary>
		[Description("This container contains the configuration (parameters) of each receive CAN L-PDU.")]
		IContainers<ICanIfRxPduCfg> CanIfRxPduCfg { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of a transmit CAN
		/// L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.
		/// <para>Min..Max: 0..1023</para>
		/// </summary>
		[Description("This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.")]
		IContainers<ICanIfTxPduCfg> CanIfTxPduCfg { get; }

	}

}

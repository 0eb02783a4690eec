using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// Defines the parameters required for configurating multiple CANID ranges for a
	/// corresponding same HRH.
	/// <para>Children: 2..3, Parameter/ReferenceValue</para>
	/// <para>z_BoolExpr: [CanIfHrhRangeCfg](ECUC_CanIf_00011) is required, if [CanIfHrhCfg.CanIfHrhSoftwareFilter](ECUC_CanIf_00009) equals 'true' </para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHrhRangeCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// CAN Identifier used as base value in combination with CanIfHrhRangeMask for
		/// a masked ID range in which all CAN Ids shall pass the software filtering.
		/// The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("CAN Identifier used as base value in combination with CanIfHrhRangeMask for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
		long? CanIfHrhRangeBaseId { get; set; }

		/// <summary>
		/// Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID
		/// range in which all CAN Ids shall pass the software filtering. The size of
		/// this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
		long? CanIfHrhRangeMask { get; set; }

		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition,
		/// in which all CAN Ids shall pass the software filtering.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long? CanIfHrhRangeRxPduLowerCanId { get; set; }

		/// <summary>
		/// Specifies whether a configured Range of CAN Ids shall only consider
		/// standard CAN Ids or extended CAN Ids.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: CANIF_STANDARD_CAN</para>
		/// </summary>
		[Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
		EnumCanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType { get; set; }

		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range
		/// definition, in which all CAN Ids shall pass the software filtering.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long? CanIfHrhRangeRxPduUpperCanId { get; set; }

	}

}

#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	/// <summary>
	/// This container contains the configuration (parameters) of a receive hardware receive object (HRH).
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfHrhRangeCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// CAN Identifier used as base value in combination with CanIfHrhRangeMask for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.
		/// </summary>
		[Description("CAN Identifier used as base value in combination with CanIfHrhRangeMask for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
		long? CanIfHrhRangeBaseId { get; set; }
		
		/// <summary>
		/// Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.
		/// </summary>
		[Description("Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
		long? CanIfHrhRangeMask { get; set; }
		
		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
		/// </summary>
		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long? CanIfHrhRangeRxPduLowerCanId { get; set; }
		
		/// <summary>
		/// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
		/// </summary>
		[Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
		EnumCanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType { get; set;}
		
		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
		/// </summary>
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long? CanIfHrhRangeRxPduUpperCanId { get; set; }
			}
}
#pragma warning restore 1591

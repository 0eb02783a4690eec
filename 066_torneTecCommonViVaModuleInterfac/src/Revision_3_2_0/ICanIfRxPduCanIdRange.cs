#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	/// <summary>
	/// Optional container that allows to map a range of CAN Ids to one PduId. The range of CAN Ids is bound by an upper and a lower CAN Id. The Range starting with the 2 parameters is only applicable if CanIf is configured for usage with CanTp or PduR. ExaMPLE: This could be the case since the J1939Rm needs to configure multiple ranges in order to derive CAN Ids for J1939Tp CMDTs.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfRxPduCanIdRange : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
		/// </summary>
		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeLowerCanId { get; set;}
		
		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
		/// </summary>
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeUpperCanId { get; set;}
			}
}
#pragma warning restore 1591

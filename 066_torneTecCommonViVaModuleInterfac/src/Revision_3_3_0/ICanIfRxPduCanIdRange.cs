using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition,
		/// in which all CAN Ids are mapped to one PduId.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeLowerCanId { get; set; }

		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range
		/// definition, in which all CAN Ids are mapped to one PduId.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeUpperCanId { get; set; }

	}

}

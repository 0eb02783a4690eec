#pragma warning disable
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeLowerCanId { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeUpperCanId { get; set; }

	}
}

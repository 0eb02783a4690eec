using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		Int64 @CanIfRxPduCanIdRangeLowerCanId { get; set; }
		[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		Int64 @CanIfRxPduCanIdRangeUpperCanId { get; set; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}

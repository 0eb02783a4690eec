using System;
using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Parameter
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer
	{
		/// <summary>
		/// DsIdBusIfPduDirection (EcucEnumerationParamDef)
		/// </summary>
		/// <remarks>Origin line: 35</remarks>
		[Description(@"The direction of the transferred PDU")]EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set; }
		/// <summary>
		/// DsIdBusIfPduHandleId (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 122</remarks>
		[Description(@"The handle id of the transferred PDU")]long DsIdBusIfPduHandleId { get; set; }
		/// <summary>
		/// DsIdBusIfPduMessageId (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 108</remarks>
		[Description(@"The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]System.Nullable<long> DsIdBusIfPduMessageId { get; set; }
		/// <summary>
		/// DsIdBusIfTargetPduName (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 96</remarks>
		[Description(@"The name of the transferred PDU in the target layer")]String DsIdBusIfTargetPduName { get; set; }
		/// <summary>
		/// Reference to DsIdBusIfIdealizedController
		/// 	Reference to the Controller which sends or receives this PDU
		///
		/// </summary>
		/// <remarks>Origin line: 218</remarks>
		[Description(@"Reference to the Controller which sends or receives this PDU")]IParameters<String> DsIdBusIfControllerReference { get; }
		/// <summary>
		/// DsIdBusIfPduReference (EcucReferenceDef)
		/// </summary>
		/// <remarks>Origin line: 205</remarks>
		[Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]String DsIdBusIfPduReference { get; set; }
	}
}

#endregion ModuleDefinition

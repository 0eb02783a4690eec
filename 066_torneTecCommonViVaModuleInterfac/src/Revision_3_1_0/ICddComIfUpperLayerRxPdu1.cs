#pragma warning disable
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICddComIfUpperLayerRxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///ECU wide unique, symbolic handle for the Pdu.
		/// </summary>
		[Description("ECU wide unique, symbolic handle for the Pdu.")]
		long? CddComIfHandleId { get; set; }

		/// <summary>
		///Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CddComIfPduRef { get; set; }

	}
}

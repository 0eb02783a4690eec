using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the enumeration <code>EcucDestinationUriNestingContractEnum</code><br/>with main package <code>AUTOSAR::ECUCParameterDefTemplate</code>
	/// </summary>
	[ComVisible(true), Guid("dc220286-827d-498c-882c-7181bf4c15b2")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum EcucDestinationUriNestingContractEnum
	{
		undefined = 0,
		LeafOfTargetContainer = 1,
		TargetContainer = 2,
		VertexOfTargetContainer = 3
	}
}

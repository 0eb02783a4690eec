using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the enumeration <code>EcucScopeEnum</code><br/>with main package <code>AUTOSAR::ECUCParameterDefTemplate</code>
	/// </summary>
	[ComVisible(true), Guid("36519009-7f24-4a8d-a59d-8f76a3a30d97")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum EcucScopeEnum
	{
		undefined = 0,
		Ecu = 1,
		Local = 2
	}
}

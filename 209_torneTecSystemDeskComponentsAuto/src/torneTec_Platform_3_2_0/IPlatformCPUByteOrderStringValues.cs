using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Constant string values accessor for torneTec::Platform::PlatformBaseTypes::PlatformCPUByteOrder.
	/// </summary>
	[GuidAttribute("f7dc452c-72a7-5235-998d-9afd6e945a57")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformCPUByteOrderStringValues
	{
		string LOW_BYTE_FIRST { get; }
		string HIGH_BYTE_FIRST { get; }
	}

	#endregion Interface definition
}

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Constant string values accessor for torneTec::Platform::PlatformBaseTypes::PlatformCPUBitOrder.
	/// </summary>
	[GuidAttribute("1e10df51-7db9-58d7-8efd-0d899f0d8920")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformCPUBitOrderStringValues
	{
		string LSB_FIRST { get; }
		string MSB_FIRST { get; }
	}

	#endregion Interface definition
}

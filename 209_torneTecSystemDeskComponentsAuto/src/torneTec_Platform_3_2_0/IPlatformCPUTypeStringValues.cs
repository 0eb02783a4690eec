using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Constant string values accessor for torneTec::Platform::PlatformBaseTypes::PlatformCPUType.
	/// </summary>
	[GuidAttribute("d8d60891-1a91-55d3-b3c7-305bdd18aa42")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformCPUTypeStringValues
	{
		string CPU_TYPE_8 { get; }
		string CPU_TYPE_16 { get; }
		string CPU_TYPE_32 { get; }
		string CPU_TYPE_64 { get; }
	}

	#endregion Interface definition
}

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Constant string values accessor for torneTec::Platform::PlatformComStackTypes::PlatformComStackPduLengthType.
	/// </summary>
	[GuidAttribute("de5857a3-dd74-5d04-bd71-76cb07143927")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformComStackPduLengthTypeStringValues
	{
		string uint8 { get; }
		string uint16 { get; }
		string uint32 { get; }
	}

	#endregion Interface definition
}

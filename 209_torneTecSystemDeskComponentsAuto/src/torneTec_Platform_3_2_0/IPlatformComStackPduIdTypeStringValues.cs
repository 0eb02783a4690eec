using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Constant string values accessor for torneTec::Platform::PlatformComStackTypes::PlatformComStackPduIdType.
	/// </summary>
	[GuidAttribute("7985da39-b6f4-5097-bd27-a729e23788bc")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformComStackPduIdTypeStringValues
	{
		string uint8 { get; }
		string uint16 { get; }
	}

	#endregion Interface definition
}

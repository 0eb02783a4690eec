using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
	/// <summary>Added Enumeration TraceSwitchEnum for AUTOSAR class 'TraceSwitchEnum'.</summary>
	[ComVisible(true)]
	[Guid("55bfe6ec-0476-4b68-840e-ba1fef1b55a1")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum TraceSwitchEnum
	{
		undefined,
		TraceSwitchArti,
		TraceSwitchArtiAndLog,
		TraceSwitchLog,
		TraceSwitchNone
	}
}

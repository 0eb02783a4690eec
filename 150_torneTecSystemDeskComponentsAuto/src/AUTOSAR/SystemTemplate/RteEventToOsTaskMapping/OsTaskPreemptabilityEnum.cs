using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping {
    /// <summary>
    /// Possible literals of the OS task preemptability.
    /// </summary>
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Guid("c5f94255-c9c3-4a46-8b21-81baa89f1dfe")]
	public enum OsTaskPreemptabilityEnum : int {
		undefined = 0,
		Full = 1,
		None = 2,
	}
}

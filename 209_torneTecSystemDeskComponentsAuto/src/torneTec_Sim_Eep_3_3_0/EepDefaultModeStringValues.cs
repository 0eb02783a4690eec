using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("74e74894-be35-511d-82af-15a06fcb3687")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEepDefaultModeStringValues))]
	public class EepDefaultModeStringValues : IEepDefaultModeStringValues {
		public string MEMIF_MODE_FAST {
			get {
				return "MEMIF_MODE_FAST";
			}
		}
		public string MEMIF_MODE_SLOW {
			get {
				return "MEMIF_MODE_SLOW";
			}
		}
	}
}

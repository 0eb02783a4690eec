using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("75297533-4f9e-5f14-9987-33fe42f6bf7d")]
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

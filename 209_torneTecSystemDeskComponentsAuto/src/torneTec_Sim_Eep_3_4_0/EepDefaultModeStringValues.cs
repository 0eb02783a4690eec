using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("20fc28c4-55d2-5799-97dc-b7591015938a")]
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

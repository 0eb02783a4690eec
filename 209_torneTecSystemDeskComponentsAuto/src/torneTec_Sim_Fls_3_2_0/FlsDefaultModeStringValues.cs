using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("b734e448-ca98-5233-803b-b7ed558fc48a")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IFlsDefaultModeStringValues))]
	public class FlsDefaultModeStringValues : IFlsDefaultModeStringValues {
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

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("6ba173a6-952a-5c88-8200-9f5608cd68ca")]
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

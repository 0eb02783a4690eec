using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("673de626-be89-52df-bf7a-82230e66e387")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IGptPredefTimer1usEnablingGradeStringValues))]
	public class GptPredefTimer1usEnablingGradeStringValues : IGptPredefTimer1usEnablingGradeStringValues {
		
		public string GPT_PREDEF_TIMER_1US_16BIT_ENABLED {
			get {
				return "GPT_PREDEF_TIMER_1US_16BIT_ENABLED";
			}
		}
		
		public string GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED {
			get {
				return "GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED";
			}
		}
		
		public string GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED {
			get {
				return "GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED";
			}
		}
		
		public string GPT_PREDEF_TIMER_1US_DISABLED {
			get {
				return "GPT_PREDEF_TIMER_1US_DISABLED";
			}
		}
	}
}

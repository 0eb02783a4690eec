using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("f7b9f25c-248b-5279-aae0-a5cc73cda6a3")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IGptChannelModeStringValues))]
	public class GptChannelModeStringValues : IGptChannelModeStringValues {
		public string GPT_CH_MODE_CONTINUOUS {
			get {
				return "GPT_CH_MODE_CONTINUOUS";
			}
		}
		public string GPT_CH_MODE_ONESHOT {
			get {
				return "GPT_CH_MODE_ONESHOT";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("a866963f-481d-51e0-9822-6f09a733b666")]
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

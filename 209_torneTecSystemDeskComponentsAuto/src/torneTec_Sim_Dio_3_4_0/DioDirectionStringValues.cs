using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("b64600e4-0b08-5d43-bb62-963f8dd7e26c")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IDioDirectionStringValues))]
	public class DioDirectionStringValues : IDioDirectionStringValues {
		public string Input {
			get {
				return "Input";
			}
		}
		public string Output {
			get {
				return "Output";
			}
		}
	}
}

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("76656819-25e0-5013-bbf3-53c0d43f9a56")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEthIfARVersionStringValues))]
	public class EthIfARVersionStringValues : IEthIfARVersionStringValues {

		public string AR4_1 {
			get {
				return "AR4_1";
			}
		}
		public string AR4_2 {
			get {
				return "AR4_2";
			}
		}
		public string AR4_3 {
			get {
				return "AR4_3";
			}
		}
	}
}

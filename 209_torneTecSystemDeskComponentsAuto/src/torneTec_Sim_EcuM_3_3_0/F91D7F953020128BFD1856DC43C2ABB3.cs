using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("66e17fa4-693b-5b29-80fd-a3422d056dd3")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEcuMDefaultShutdownTargetStringValues))]
	public class EcuMDefaultShutdownTargetStringValues : IEcuMDefaultShutdownTargetStringValues {
		public string EcuMShutdownTargetOff {
			get {
				return "EcuMShutdownTargetOff";
			}
		}
		public string EcuMShutdownTargetReset {
			get {
				return "EcuMShutdownTargetReset";
			}
		}
		public string EcuMShutdownTargetSleep {
			get {
				return "EcuMShutdownTargetSleep";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("e8a07c45-c930-537a-a5e5-cc1c3540adc9")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEcuMModuleParameterStringValues))]
	public class EcuMModuleParameterStringValues : IEcuMModuleParameterStringValues {
		public string NULL_PTR {
			get {
				return "NULL_PTR";
			}
		}
		public string POSTBUILD_PTR {
			get {
				return "POSTBUILD_PTR";
			}
		}
		public string VOID {
			get {
				return "VOID";
			}
		}
	}
}

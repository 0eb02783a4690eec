using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("14719045-2b75-543e-9aeb-678cc5096e89")]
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
	[GuidAttribute("550610d2-7408-5003-b814-03a0ec84fdc9")]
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

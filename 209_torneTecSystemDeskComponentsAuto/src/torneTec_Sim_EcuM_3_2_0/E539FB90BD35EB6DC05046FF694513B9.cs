using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("5edd43a7-22f1-5742-a9c1-8bda69e9dc2c")]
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
	[GuidAttribute("2faa0fad-3786-568c-afdd-a5186783ece8")]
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

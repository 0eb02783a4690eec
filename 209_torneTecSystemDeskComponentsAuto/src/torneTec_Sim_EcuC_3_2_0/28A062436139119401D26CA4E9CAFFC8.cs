using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("f1c53547-ae78-5019-b6a6-6a1b2bc85397")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IPduIdTypeEnumStringValues))]
	public class PduIdTypeEnumStringValues : IPduIdTypeEnumStringValues {
		public string UINT16 {
			get {
				return "UINT16";
			}
		}
		public string UINT8 {
			get {
				return "UINT8";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("b1a22703-ce68-5e78-8d5c-fff7007869bd")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IPduLengthTypeEnumStringValues))]
	public class PduLengthTypeEnumStringValues : IPduLengthTypeEnumStringValues {
		public string UINT16 {
			get {
				return "UINT16";
			}
		}

		public string UINT32 {
			get {
				return "UINT32";
			}
		}

		public string UINT8 {
			get {
				return "UINT8";
			}
		}
	}
}

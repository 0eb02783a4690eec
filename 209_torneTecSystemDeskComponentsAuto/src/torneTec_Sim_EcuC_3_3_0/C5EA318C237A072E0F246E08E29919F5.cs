using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("25e29aec-94d6-5bd5-851f-60043db928de")]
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
	[GuidAttribute("d079186d-9aca-5e52-8fa0-9ca083abf46c")]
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

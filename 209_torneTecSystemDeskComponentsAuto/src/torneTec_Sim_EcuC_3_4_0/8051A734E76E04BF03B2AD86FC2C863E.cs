using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("8b90af89-6228-5c8f-837c-e231ff1871da")]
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
	[GuidAttribute("6c796e80-92cc-57c2-bbb5-20fbe8453ee7")]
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

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("fe0c906d-adc5-56b2-a1b1-ccbbd123a07a")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEthCtrlMacLayerTypeStringValues))]
	public class EthCtrlMacLayerTypeStringValues : IEthCtrlMacLayerTypeStringValues {
		public string ETH_MAC_LAYER_TYPE_XGMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XGMII";
			}
		}
		public string ETH_MAC_LAYER_TYPE_XMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XMII";
			}
		}
		public string ETH_MAC_LAYER_TYPE_XXGMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XXGMII";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("df7e797a-fc71-5de0-b453-da35365c0dcf")]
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

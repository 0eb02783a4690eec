using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("a6028352-a18f-568f-bedd-9c2b7af28fde")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEthCtrlMacLayerSpeedStringValues))]
	public class EthCtrlMacLayerSpeedStringValues : IEthCtrlMacLayerSpeedStringValues {
		public string ETH_MAC_LAYER_SPEED_100M {
			get {
				return "ETH_MAC_LAYER_SPEED_100M";
			}
		}
		public string ETH_MAC_LAYER_SPEED_10G {
			get {
				return "ETH_MAC_LAYER_SPEED_10G";
			}
		}
		public string ETH_MAC_LAYER_SPEED_10M {
			get {
				return "ETH_MAC_LAYER_SPEED_10M";
			}
		}
		public string ETH_MAC_LAYER_SPEED_1G {
			get {
				return "ETH_MAC_LAYER_SPEED_1G";
			}
		}
		public string ETH_MAC_LAYER_SPEED_2500M {
			get {
				return "ETH_MAC_LAYER_SPEED_2500M";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("726e77c7-a97b-5cd1-bc12-4bd968def961")]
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
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Defines the MAC layer type of the ethernet controller. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
	public enum EnumTmcEthMacLayerType {
		
		TMC_ETH_MAC_LAYER_TYPE_XGMII = 0,
		
		TMC_ETH_MAC_LAYER_TYPE_XMII = 1,
		
		TMC_ETH_MAC_LAYER_TYPE_XXGMII = 2,
	}
}

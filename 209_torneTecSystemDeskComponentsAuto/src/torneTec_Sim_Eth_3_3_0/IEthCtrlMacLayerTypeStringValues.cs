namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;

	using torneTec.SystemDesk.Components.AutomationFacade;
	using static System.Diagnostics.Debug;


	/// <summary>
	/// Various descriptions for MAC layer
	/// </summary>
	[ComVisible(true)]
	[Guid("743f810c-4e3b-5fb9-81e9-5342ec26c73a")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlMacLayerTypeStringValues {
		string @ETH_MAC_LAYER_TYPE_XGMII
		{
			get;
		}

		string @ETH_MAC_LAYER_TYPE_XMII
		{
			get;
		}

		string @ETH_MAC_LAYER_TYPE_XXGMII
		{
			get;
		}
	}
}

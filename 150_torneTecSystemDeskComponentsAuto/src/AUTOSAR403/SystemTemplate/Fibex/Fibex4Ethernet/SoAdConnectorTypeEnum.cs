using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	
	/// <summary>
	///
	///  SoAd connector type
	///
	/// </summary>
	[Guid("F627E3A9-F936-47D3-8B6F-5E585BF3B756"),ComVisible(true)]
	public enum SoAdConnectorTypeEnum
	{ 
		/// <summary>
		/// Zero marks a connector type that has not been set. The numeric values cross the COM
		/// boundary, so existing members must keep them.
		/// </summary>
		undefined = 0,
		DoIp = 1,
		PduR = 2,
		UdpNm = 3,
		Xcp = 4
	} // End of enum SoAdConnectorTypeEnum
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	
	/// <summary>
	///
	///  Type of SoAd protocol
	///
	/// </summary>
	[Guid("3E1BB567-5561-4646-8BB3-522B3D9D2CC0"),ComVisible(true)]
	public enum SoAdProtocolTypeEnum
	{ 
		/// <summary>
		/// Zero means no protocol has been chosen. Scripts compare against these integers, so the
		/// values must stay stable.
		/// </summary>
		undefined = 0,
		Tcp = 1,
		Udp = 2
	} // End of enum SoAdProtocolTypeEnum
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet

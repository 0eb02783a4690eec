using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	
	/// <summary>
	///
	///  Name of the Flexray channel type
	///
	/// </summary>
	[Guid("DF364A22-A29B-4aaf-81C4-F19784DFEED3"),ComVisible(true)]
	public enum FlexrayChannelNameEnum
	{ 
		/// <summary>
		/// Zero means no channel is assigned. ChannelA and ChannelB keep values 1 and 2 for COM
		/// clients.
		/// </summary>
		undefined = 0,
		ChannelA = 1,
		ChannelB = 2
	} // End of enum FlexrayChannelNameEnum
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	#region IFrChannelsStringValues
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("8e0ab30f-0976-50b6-9e12-c396c8d55069")]
	public interface IFrChannelsStringValues
	{
		#region IFrChannelsStringValues members
		/// <summary>
		/// Provides read access to the collection "FR_CHANNEL_A". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is string.
		/// </value>
		string FR_CHANNEL_A { get; }
		/// <summary>
		/// Provides read access to the collection "FR_CHANNEL_AB". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is string.
		/// </value>
		string FR_CHANNEL_AB { get; }
		/// <summary>
		/// Provides read access to the collection "FR_CHANNEL_B". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is string.
		/// </value>
		string FR_CHANNEL_B { get; }
		#endregion
	}
	#endregion IFrChannelsStringValues
}

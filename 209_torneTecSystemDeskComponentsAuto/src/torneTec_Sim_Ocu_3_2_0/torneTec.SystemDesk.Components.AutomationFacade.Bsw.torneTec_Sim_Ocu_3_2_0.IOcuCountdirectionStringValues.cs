#pragma warning disable 108
#pragma warning disable 114

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;
	
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("8d978775-e68e-5178-890c-31d1bcc3e947")]
	public partial interface IOcuCountdirectionStringValues
	{
		#region Public Members

		#region Properties

		string OCU_DOWNCOUNTING { get; }
		
		string OCU_UPCOUNTING { get; }

		#endregion

		#endregion
	}
}

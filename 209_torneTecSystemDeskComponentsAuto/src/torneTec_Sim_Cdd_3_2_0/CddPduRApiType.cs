namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	using System;

	/// <summary>
	/// Enumeration for CddPduRApiType
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("e837a4f2-0eef-59a7-b6d9-82c766036643")]
	public enum CddPduRApiType
	{
		/// <summary>
		/// Item IF of Enum CddPduRApiTypeType
		/// </summary>
		IF,

		/// <summary>
		/// Item TP of Enum CddPduRApiTypeType
		/// </summary>
		TP
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
   
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This class is generated.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This class is generated.")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("0ace65d9-17eb-5850-b30a-9dee8bbb4feb")]
	public interface IComTxModeModeStringValues
	{
		#region Properties
		string DIRECT{get;}

		string MIXED{get;}

		string NONE{get;}

		string PERIODIC{get;}

		#endregion
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("09333996-e841-5202-8e3d-e8a379989995")]
    public interface IComRxDataTimeoutActionStringValues
	{	
		// Properties
		string NONE
		{	
			 
			get;
		
		}
		
		string REPLACE
		{	
			 
			get;
		
		}
	}

}

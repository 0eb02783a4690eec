namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2ed6024d-238a-5b92-9cca-db19020db11c")]
    public interface IComIPduSignalProcessingStringValues
	{	
		// Properties
		string DEFERED
		{	
			 
			get;
		
		}
		
		string IMMEDIATE
		{	
			 
			get;
		
		}
	}

}

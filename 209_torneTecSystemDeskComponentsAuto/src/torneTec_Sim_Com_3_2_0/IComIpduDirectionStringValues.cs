namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f3c241dc-248a-5572-97f7-0797eb85bf90")]
    public interface IComIpduDirectionStringValues
	{	
		// Properties
		string RECEIVE
		{	
			 
			get;
		
		}
		
		string SEND
		{	
			 
			get;
		
		}
	}

}

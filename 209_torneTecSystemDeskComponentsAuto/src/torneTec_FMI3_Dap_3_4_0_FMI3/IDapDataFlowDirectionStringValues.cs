namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;


    /// <summary> 
    /// The string values of the property AccessDirection.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("4980c761-4eb2-5c45-9e6b-d81284d860bf")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDapDataFlowDirectionStringValues
    {
    
    
                		/// <summary>
		/// Value of property Read.
		/// </summary>
		string Read {
			get;
		}
		
		/// <summary>
		/// Value of property Write.
		/// </summary>
		string Write {
			get;
		}
    }
}

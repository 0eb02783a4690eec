namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;


    /// <summary> 
    /// The string values of the property DapContextKind.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("64f7a1bb-76b1-5448-9c93-b36d69e55699")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDapContextKindStringValues
    {
    
    
                		/// <summary>
		/// Value of property IoPoints.
		/// </summary>
		string IoPoints {
			get;
		}
		
		/// <summary>
		/// Value of property TestPoints.
		/// </summary>
		string TestPoints {
			get;
		}
		
		/// <summary>
		/// Value of property RawDataAccessPoints.
		/// </summary>
		string RawDataAccessPoints {
			get;
		}
    }
}

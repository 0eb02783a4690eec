using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// Enumeration of RteInterventionServiceEnableInputStringValues
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d4578550-84bc-5f9e-a7b1-f25c8e9dce5a")]
    [ComVisibleAttribute(true)]
    public interface IRteInterventionServiceEnableInputStringValues
    {
        
        /// <summary>
        /// Retrieves port and data element of where the intervention values are originated from.
        /// </summary>
        string DataAccessPoint { get; }

        string RteServicePort { get; }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfScheduleRequestConfirmationUL".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("eed6ab36-12d6-5959-ba3d-9f410b8a4692")]
    public enum LinIfScheduleRequestConfirmationUL
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'CDD' defined within the underlying ECUCParameterDef element.
        /// </summary>
        CDD = 0,
        /// <summary>
        /// Corresponds to the literal 'LIN_SM' defined within the underlying ECUCParameterDef element.
        /// </summary>
        LIN_SM = 1
        #endregion
	}
}

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfGotoSleepConfirmationUL".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("124c8378-e202-5599-b11d-99c139b6e957")]
    public enum LinIfGotoSleepConfirmationUL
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

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfWakeupConfirmationUL".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("f66a74c8-0683-5a29-b4e9-e0518279117b")]
    public enum LinIfWakeupConfirmationUL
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

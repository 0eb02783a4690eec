using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfUserTxUL".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("ce172c48-15ec-557a-a619-91f8882917fb")]
    public enum LinIfUserTxUL
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'CDD' defined within the underlying ECUCParameterDef element.
        /// </summary>
        CDD = 0,
        /// <summary>
        /// Corresponds to the literal 'PDUR' defined within the underlying ECUCParameterDef element.
        /// </summary>
        PDUR = 1
        #endregion
	}
}

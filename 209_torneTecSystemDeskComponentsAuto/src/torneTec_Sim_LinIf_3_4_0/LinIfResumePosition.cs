using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfResumePosition".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("4003bd34-c580-5f28-aa91-1423d4b322ac")]
    public enum LinIfResumePosition
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'CONTINUE_AT_IT_POINT' defined within the underlying ECUCParameterDef element.
        /// </summary>
        CONTINUE_AT_IT_POINT = 0,
        /// <summary>
        /// Corresponds to the literal 'START_FROM_BEGINNING' defined within the underlying ECUCParameterDef element.
        /// </summary>
        START_FROM_BEGINNING = 1
        #endregion
	}
}

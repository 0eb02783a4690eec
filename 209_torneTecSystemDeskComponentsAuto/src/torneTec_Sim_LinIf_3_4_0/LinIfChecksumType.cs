using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfChecksumType".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("c2e980f2-416d-57ee-abc0-58cd9aa087c4")]
    public enum LinIfChecksumType
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'CLASSIC' defined within the underlying ECUCParameterDef element.
        /// </summary>
        CLASSIC = 0,
        /// <summary>
        /// Corresponds to the literal 'ENHANCED' defined within the underlying ECUCParameterDef element.
        /// </summary>
        ENHANCED = 1
        #endregion
	}
}

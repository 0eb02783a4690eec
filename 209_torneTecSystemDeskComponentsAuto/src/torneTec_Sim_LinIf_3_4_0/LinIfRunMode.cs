using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfRunMode".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("a5e4b607-477f-5a4f-8d6d-9c81337d0104")]
    public enum LinIfRunMode
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'RUN_CONTINUOUS' defined within the underlying ECUCParameterDef element.
        /// </summary>
        RUN_CONTINUOUS = 0,
        /// <summary>
        /// Corresponds to the literal 'RUN_ONCE' defined within the underlying ECUCParameterDef element.
        /// </summary>
        RUN_ONCE = 1
        #endregion
	}
}

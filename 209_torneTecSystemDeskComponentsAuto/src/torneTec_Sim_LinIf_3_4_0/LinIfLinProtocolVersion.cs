using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfLinProtocolVersion".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("52096347-9da9-577e-9eec-45c220f87708")]
    public enum LinIfLinProtocolVersion
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'ISO17987' defined within the underlying ECUCParameterDef element.
        /// </summary>
        ISO17987 = 0,
        /// <summary>
        /// Corresponds to the literal 'LIN13' defined within the underlying ECUCParameterDef element.
        /// </summary>
        LIN13 = 1,
        /// <summary>
        /// Corresponds to the literal 'LIN20' defined within the underlying ECUCParameterDef element.
        /// </summary>
        LIN20 = 2,
        /// <summary>
        /// Corresponds to the literal 'LIN21' defined within the underlying ECUCParameterDef element.
        /// </summary>
        LIN21 = 3,
        /// <summary>
        /// Corresponds to the literal 'LIN22' defined within the underlying ECUCParameterDef element.
        /// </summary>
        LIN22 = 4
        #endregion
	}
}

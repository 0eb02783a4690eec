using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Possible values for the property "LinIfFrameType".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [Guid("ac2275dc-a1db-5959-a2b8-6efbfc614c1e")]
    public enum LinIfFrameType
    {
		#region Definition and Properties
        /// <summary>
        /// Corresponds to the literal 'ASSIGN' defined within the underlying ECUCParameterDef element.
        /// </summary>
        ASSIGN = 0,
        /// <summary>
        /// Corresponds to the literal 'ASSIGN_FRAME_ID_RANGE' defined within the underlying ECUCParameterDef element.
        /// </summary>
        ASSIGN_FRAME_ID_RANGE = 1,
        /// <summary>
        /// Corresponds to the literal 'ASSIGN_NAD' defined within the underlying ECUCParameterDef element.
        /// </summary>
        ASSIGN_NAD = 2,
        /// <summary>
        /// Corresponds to the literal 'CONDITIONAL' defined within the underlying ECUCParameterDef element.
        /// </summary>
        CONDITIONAL = 3,
        /// <summary>
        /// Corresponds to the literal 'EVENT_TRIGGERED' defined within the underlying ECUCParameterDef element.
        /// </summary>
        EVENT_TRIGGERED = 4,
        /// <summary>
        /// Corresponds to the literal 'FREE' defined within the underlying ECUCParameterDef element.
        /// </summary>
        FREE = 5,
        /// <summary>
        /// Corresponds to the literal 'MRF' defined within the underlying ECUCParameterDef element.
        /// </summary>
        MRF = 6,
        /// <summary>
        /// Corresponds to the literal 'SAVE_CONFIGURATION' defined within the underlying ECUCParameterDef element.
        /// </summary>
        SAVE_CONFIGURATION = 7,
        /// <summary>
        /// Corresponds to the literal 'SPORADIC' defined within the underlying ECUCParameterDef element.
        /// </summary>
        SPORADIC = 8,
        /// <summary>
        /// Corresponds to the literal 'SRF' defined within the underlying ECUCParameterDef element.
        /// </summary>
        SRF = 9,
        /// <summary>
        /// Corresponds to the literal 'UNASSIGN' defined within the underlying ECUCParameterDef element.
        /// </summary>
        UNASSIGN = 10,
        /// <summary>
        /// Corresponds to the literal 'UNCONDITIONAL' defined within the underlying ECUCParameterDef element.
        /// </summary>
        UNCONDITIONAL = 11
        #endregion
	}
}

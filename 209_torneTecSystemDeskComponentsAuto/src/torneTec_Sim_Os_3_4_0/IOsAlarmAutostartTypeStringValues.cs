using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
     Guid("eabdce53-9b1b-5fce-97a4-6b875d1ff8c1")]
    public interface IOsAlarmAutostartTypeStringValues
    {
        /// <summary>
        /// Corresponds to the value 'ABSOLUTE' of property 'OsAlarmAutostartType'. 
        /// </summary>
        string ABSOLUTE { get; }
        /// <summary>
        /// Corresponds to the value 'RELATIVE' of property 'OsAlarmAutostartType'. 
        /// </summary>
        string RELATIVE { get; }
    }
}

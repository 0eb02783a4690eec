using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Interface definition of interface
    /// ICanIfHrhRangeRxPduRangeCanIdTypeStringValues.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), System.Runtime.InteropServices.Guid("4ede8d3e-551d-536f-a4d8-082e470302fc")]
    public interface ICanIfHrhRangeRxPduRangeCanIdTypeStringValues
    {
        /// <summary>
        /// Automation property EXTENDED of interface
        /// ICanIfHrhRangeRxPduRangeCanIdTypeStringValues.
        /// </summary>
        string EXTENDED
        {
            get;
        }
        
        /// <summary>
        /// Automation property STANDARD of interface
        /// ICanIfHrhRangeRxPduRangeCanIdTypeStringValues.
        /// </summary>
        string STANDARD
        {
            get;
        }
    }
}

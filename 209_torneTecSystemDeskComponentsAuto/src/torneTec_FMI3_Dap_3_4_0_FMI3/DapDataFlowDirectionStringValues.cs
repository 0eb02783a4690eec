using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute DapDataFlowDirection
    /// </summary>
    /// <remarks>
    /// Defines the data flow direction from the view of the MCD-3 application.: 
    /// Read
    /// The interface is read by the diagnostic application or read and written. 
    /// Write
    /// The interface is written by the diagnostic application or read and written. 
    /// (Read, Write)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("ee677b67-22d3-5c8f-9583-6f7a0efe9d71")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapDataFlowDirectionStringValues))]
    public class DapDataFlowDirectionStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapDataFlowDirectionStringValues
    {
        /// <summary>
        /// The interface is read by the diagnostic application or read and written.
        /// </summary>
        public string Read
        {
            get
            {
                return "Read";
            }
        }

        /// <summary>
        /// The interface is written by the diagnostic application or read and written.
        /// </summary>
        public string Write
        {
            get
            {
                return "Write";
            }
        }
    }
}

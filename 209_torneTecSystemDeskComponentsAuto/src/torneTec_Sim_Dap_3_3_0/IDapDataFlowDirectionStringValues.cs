namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>String values for DapInputOutputSignal DataFlowDirection</summary>
    [Guid("e05e6a9a-1611-5a9e-a35f-a55e733be660")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapDataFlowDirectionStringValues {
        
        #region Attributes
        
        /// <summary>Returns the string representation of the `Read` data flow direction.</summary>
        /// <returns>The value of the enumerator 'DapDataFlowDirection.Read'.</returns>
        string Read {
            get;
        }
        
        /// <summary>Returns the string representation of the `Write` data flow direction.</summary>
        /// <returns>The value of the enumerator 'DapDataFlowDirection.Write'.</returns>
        string Write {
            get;
        }
        #endregion
    }
}

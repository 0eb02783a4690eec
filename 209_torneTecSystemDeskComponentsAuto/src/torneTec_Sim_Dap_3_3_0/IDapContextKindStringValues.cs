namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>String values for DapContext Kind</summary>
    [Guid("2809bae0-6ed0-58f2-a809-d9248ce47faa")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapContextKindStringValues {
        
        #region Attributes
        
        /// <summary>Returns the string representation of the `IoPoints` context kind.</summary>
        /// <returns>The value of the enumerator `DapContextKind.IoPoints`.</returns>
        string IoPoints {
            get;
        }
        
        /// <summary>Returns the string representation of the `TestPoints` context kind.</summary>
        /// <returns>The value of the enumerator `DapContextKind.TestPoints`.</returns>
        string TestPoints {
            get;
        }
        
        /// <summary>Returns the string representation of the `RawDataAccessPoints` context kind.</summary>
        /// <returns>The value of the enumerator 'DapContextKind.RawDataAccessPoints'.</returns>
        string RawDataAccessPoints {
            get;
        }
        #endregion
    }
}

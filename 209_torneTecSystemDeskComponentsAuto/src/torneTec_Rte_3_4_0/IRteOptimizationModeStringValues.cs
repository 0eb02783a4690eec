namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Valid list of regular string values 
    /// </summary>
    [Guid("dfc67b85-f793-579d-86f1-543689a9ed09")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteOptimizationModeStringValues
    {

        /// <summary>
        /// Gets the string value "MEMORY" 
        /// </summary>
        string MEMORY
        { 
            get; 
        }

        /// <summary>
        /// Gets the string value "RUNTIME" 
        /// </summary>
        string RUNTIME
        { 
            get; 
        }
    }
}

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    /// <summary>
    /// COM interface ISpiDev25xMemorySizeEnumStringValues.
    /// Dynamically created by the "Bsw Automation Facade Factory".
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6b83d4a0-4353-5376-b490-423b46cce5d0")]
    public interface ISpiDev25xMemorySizeEnumStringValues
    {
        #region Properties

        /// <summary>
        /// COM property Mem_4KB.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property Mem_4KB (type string).
        /// </value>
        string Mem_4KB { get; }

        /// <summary>
        /// COM property Mem_2KB.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property Mem_2KB (type string).
        /// </value>
        string Mem_2KB { get; }

        /// <summary>
        /// COM property Mem_1KB.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property Mem_1KB (type string).
        /// </value>
        string Mem_1KB { get; }

        #endregion Properties
    }
}

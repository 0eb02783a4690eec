using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// This interfaces provides static string initializers which simplify the input for method calls like SetValue(value) or SetSpecifiedValueByIndex(index). 
    /// Please ensure, that strings are valid in accordance to the AUTOSAR schema. Values are case sensitive.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0dbbf109-86a9-500e-9e59-ac934a397ac1")]
    public interface IRteSwGenerationModeStringValues
    {
        /// <summary>(Read-only) ''.</summary>
        string VENDOR_MODE { get; }

        /// <summary>(Read-only) 'COMPATIBILITY_MODE'.</summary>
        string COMPATIBILITY_MODE { get; }

        /// <summary>(Read-only) 'DERIVED'.</summary>
        string DERIVED { get; }

        /// <summary>(Read-only) 'COMPATIBILITY_MODE_NO_SRC_OPT'.</summary>
        string COMPATIBILITY_MODE_NO_SRC_OPT { get; }

    }
}

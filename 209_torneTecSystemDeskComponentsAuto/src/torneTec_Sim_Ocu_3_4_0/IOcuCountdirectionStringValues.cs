/*
 * A read-only interface that IOcuConfigSet returns from its OcuCountdirectionStringValues
 * property, next to the string-typed OcuCountdirectionString property. It is visible to COM under
 * a fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591    // disable warnings of missing comments

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    ///
    /// <summary/>
    ///
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("3a692870-bdb4-5a7f-ab96-5e70b5bdbbe4")]
    public interface IOcuCountdirectionStringValues
    {
        #region Properties

        /// <summary>
        /// Both members are getters only, and the interface declares no setters or methods, so
        /// callers can read these strings but not change them.
        /// </summary>
        string OCU_DOWNCOUNTING { get; }
        string OCU_UPCOUNTING { get; }
        #endregion
    }
}
#pragma warning restore 1591    // disable warnings of missing comments

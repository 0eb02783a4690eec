/*
 * Declares two read-only string properties, MEMORY and RUNTIME, on a COM-visible interface;
 * neither has a setter, so callers can only read them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    [global::System.Runtime.InteropServices.Guid("bd885a43-a87a-58f2-b067-7e1038d6b9f7")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteOptimizationModeStringValues {
        string MEMORY {
            get;
        }
        string RUNTIME {
            get;
        }
    }
}

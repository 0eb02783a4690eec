/*
 * Exposes three named string values to COM clients as get-only properties, so callers can read
 * NULL_PTR, POSTBUILD_PTR and VOID but never assign them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ed2b253b-1224-59d2-b2ce-e4df4aa2c3e1"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMModuleParameterStringValues
    {
        string NULL_PTR { get; }
        string POSTBUILD_PTR { get; }
        string VOID { get; }
    }
}

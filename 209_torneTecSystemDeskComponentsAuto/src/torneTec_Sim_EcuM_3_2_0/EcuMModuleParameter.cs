using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>Enumeration type for the litterals of the EcuMModuleParameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("cc6b86a4-b0ec-56c5-aadf-0937169b77cb")]
    public enum EcuMModuleParameter
    {
        NULL_PTR,
        POSTBUILD_PTR,
        VOID
    }
}

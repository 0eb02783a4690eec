using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("68dadc88-094d-53f4-a49e-7366a4cadcee")]
    public enum OsScalabilityClass
    {
        SC1,
        SC2,
        SC3,
        SC4,
    }
}

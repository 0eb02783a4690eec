using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a2e92158-89dd-5b7e-832b-4a3efedc6bd9")]
    public enum OsIocDataTypeKind
    {
        PRIMITIVE,
        ARRAY,
        OTHER,
    }
}

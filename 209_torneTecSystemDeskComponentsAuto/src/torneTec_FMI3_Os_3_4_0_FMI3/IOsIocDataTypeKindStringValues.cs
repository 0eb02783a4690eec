using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("d090ae0d-603f-544b-8b09-95d362d584bf")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataTypeKindStringValues
    {
        string PRIMITIVE{get;}
        string ARRAY{get;}
        string OTHER{get;}
    }
}

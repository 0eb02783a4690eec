using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("f40b7d7b-9bcf-58ad-9e71-486b570e18e7")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        string DO_NOT_CARE{get;}
        string FUNCTION{get;}
        string MACRO{get;}
    }
}

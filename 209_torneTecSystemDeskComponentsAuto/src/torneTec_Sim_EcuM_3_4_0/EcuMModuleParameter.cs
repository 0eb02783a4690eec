/*
 * Maps three uppercase member names to the explicit values 0, 1 and 2, so a COM client passing a
 * number gets the same member whatever the declaration order.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [Guid("21dbc054-06c9-5da3-9b09-64e3f57d98b5"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum EcuMModuleParameter
    {
        NULL_PTR = 0,
        POSTBUILD_PTR = 1,
        VOID = 2
    }

}

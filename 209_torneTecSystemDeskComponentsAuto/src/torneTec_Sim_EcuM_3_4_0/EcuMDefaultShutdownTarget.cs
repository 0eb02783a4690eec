/*
 * Lists three default shutdown targets with the explicit values 0, 1 and 2. COM clients see these
 * numbers, so any reordering must keep each member's value.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [Guid("5e63d069-2124-57a8-9ded-2f87fc5c1e26"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum EcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff = 0,
        EcuMShutdownTargetReset = 1,
        EcuMShutdownTargetSleep = 2
    }

}

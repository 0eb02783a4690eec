namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ca6f2ea4-327c-5fe1-b5c8-cb71cf08cbb5")]
    [ComVisible(true)]
    public enum CanBraretiaProcessing
    {
        INTERRUPT,
        POLLING,
    }
}

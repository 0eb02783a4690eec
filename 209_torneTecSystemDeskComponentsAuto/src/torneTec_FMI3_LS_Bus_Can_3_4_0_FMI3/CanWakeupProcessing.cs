namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("aaacce21-d886-5e08-8445-840f473ca43a")]
    [ComVisible(true)]
    public enum CanWakeupProcessing
    {
        INTERRUPT,
        POLLING,
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0573c26b-3f03-581b-91cd-a575b3a29999")]
    [ComVisible(true)]
    public enum CanTxProcessing
    {
        INTERRUPT,
        POLLING,
    }
}

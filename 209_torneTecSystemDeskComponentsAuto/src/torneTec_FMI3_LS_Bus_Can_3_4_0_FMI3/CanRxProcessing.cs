namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f4a15f98-2da1-55ef-8c80-d78939574d9f")]
    [ComVisible(true)]
    public enum CanRxProcessing
    {
        INTERRUPT,
        POLLING,
    }
}

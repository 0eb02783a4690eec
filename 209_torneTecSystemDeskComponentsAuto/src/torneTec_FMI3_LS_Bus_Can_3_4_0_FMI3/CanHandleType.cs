namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("49df69b2-ad02-5f6d-a13f-4fb2fd4cdcf1")]
    [ComVisible(true)]
    public enum CanHandleType
    {
        BASIC,
        FULL,
    }
}

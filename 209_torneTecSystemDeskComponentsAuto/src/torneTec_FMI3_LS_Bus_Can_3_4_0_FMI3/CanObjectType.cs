namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("eb9f6ac3-65e6-5968-8fff-d7124e1cd870")]
    [ComVisible(true)]
    public enum CanObjectType
    {
        RECEIVE,
        TRANSMIT,
    }
}

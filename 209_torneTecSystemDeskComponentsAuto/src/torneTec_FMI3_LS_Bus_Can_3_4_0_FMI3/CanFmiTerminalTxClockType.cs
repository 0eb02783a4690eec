namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fab3b7fb-64b1-59f7-9ee0-8e1598ef3cf0")]
    [ComVisible(true)]
    public enum CanFmiTerminalTxClockType
    {
        COUNTDOWN,
        TRIGGERED,
    }
}

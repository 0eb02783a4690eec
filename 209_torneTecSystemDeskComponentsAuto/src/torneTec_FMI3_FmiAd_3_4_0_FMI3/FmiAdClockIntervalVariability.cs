namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("aa082356-5afd-5a4f-819d-a6f8e4c8fc3a")]
    public enum FmiAdClockIntervalVariability
    {
        Constant = 0,
        Fixed = 1,
        Tunable = 2,
        Changing = 3,
        Countdown = 4,
        Triggered = 5,
    }
}

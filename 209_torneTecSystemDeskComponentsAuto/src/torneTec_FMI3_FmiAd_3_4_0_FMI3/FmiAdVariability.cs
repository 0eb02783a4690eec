namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5d7eeb2b-99a0-5c44-825a-21a30135a491")]
    public enum FmiAdVariability
    {
        Constant = 0,
        Fixed = 1,
        Tunable = 2,
        Discrete = 3,
    }
}

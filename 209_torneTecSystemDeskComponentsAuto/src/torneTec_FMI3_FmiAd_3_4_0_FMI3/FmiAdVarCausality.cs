namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9f409922-d4c5-5b02-9538-055d9fcfab75")]
    public enum FmiAdVarCausality
    {
        input = 0,
        output = 1,
        parameter = 2,
        structuralParameter = 3,
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4742e406-9c61-54b2-b27c-fd2468f1a626")]
    public enum FmiAdRestartSupport
    {
        Disabled = 0,
        DumpFile = 1,
        LocalMemory = 2,
    }
}

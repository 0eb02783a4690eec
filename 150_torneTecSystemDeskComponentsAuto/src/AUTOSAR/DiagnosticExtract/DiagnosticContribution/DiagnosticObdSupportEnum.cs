namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fe5de995-c10d-421b-884f-3e9bc26ddf68")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticObdSupportEnum
    {
        
        undefined = 0,
        
        MasterEcu = 1,
        
        NoObdSupport = 2,
        
        PrimaryEcu = 3,
        
        SecondaryEcu = 4,
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f1e8fc1c-578c-5488-a5b5-3324093dd5f5")]
    public interface IOsResourcePropertyStringValues
    {
        string INTERNAL { get; }
        string LINKED { get; }
        string STANDARD { get; }
    }
}

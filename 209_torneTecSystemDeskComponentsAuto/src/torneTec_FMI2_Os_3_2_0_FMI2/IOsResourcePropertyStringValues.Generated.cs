namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("290c22fb-ece1-5730-93b0-6066535af4ef")]
    public interface IOsResourcePropertyStringValues
    {
        
        string INTERNAL
        {
            get;
        }
        
        string LINKED
        {
            get;
        }
        
        string STANDARD
        {
            get;
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d6d56f42-03eb-53a5-b7d9-aa4fd9ad45ec")]
    public interface IOsScalabilityClassStringValues
    {
        
        string SC1
        {
            get;
        }
        
        string SC2
        {
            get;
        }
        
        string SC3
        {
            get;
        }
        
        string SC4
        {
            get;
        }
    }
}

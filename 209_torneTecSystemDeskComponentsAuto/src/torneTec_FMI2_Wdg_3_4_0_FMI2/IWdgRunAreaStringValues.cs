namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4ff4a912-7df1-5bb3-af07-20e945cb6921")]
    [ComVisible(true)]
    public interface IWdgRunAreaStringValues
    {
        
        string RAM
        {
            get;
        }
        
        string ROM
        {
            get;
        }
    }
}

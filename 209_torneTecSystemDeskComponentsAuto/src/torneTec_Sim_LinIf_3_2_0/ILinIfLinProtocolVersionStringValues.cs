namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("0dfe5487-21d9-5b30-852b-daa5b8172590")]
    public interface ILinIfLinProtocolVersionStringValues
    {
        
        string ISO17987
        {
            get;
        }
        
        string LIN13
        {
            get;
        }
        
        string LIN20
        {
            get;
        }
        
        string LIN21
        {
            get;
        }
        
        string LIN22
        {
            get;
        }
    }
}

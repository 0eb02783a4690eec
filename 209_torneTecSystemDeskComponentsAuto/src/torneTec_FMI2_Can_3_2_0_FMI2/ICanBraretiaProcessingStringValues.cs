namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1dcbc924-1378-5e93-9d6f-b93a91adc9d0")]
    [ComVisibleAttribute(true)]
    public interface ICanBraretiaProcessingStringValues
    {
        
        string INTERRUPT
        {
            get;
        }
        
        string POLLING
        {
            get;
        }
    }
}

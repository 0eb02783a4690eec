namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("8b129c5c-5241-5d91-90b9-7096784c0d54")]
    [ComVisibleAttribute(true)]
    public interface ICanRxProcessingStringValues
    {
        
        string INTERRUPT { get; }
        
        string POLLING { get; }

    }

}

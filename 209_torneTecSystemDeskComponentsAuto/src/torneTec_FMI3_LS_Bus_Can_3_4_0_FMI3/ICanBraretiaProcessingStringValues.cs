#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5f62047c-d489-549a-ae3f-3774101fd060")]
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
#pragma warning restore 1591

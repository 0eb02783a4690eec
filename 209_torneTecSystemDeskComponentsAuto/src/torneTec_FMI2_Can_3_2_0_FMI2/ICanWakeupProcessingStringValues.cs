using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("71874fcc-20c4-5609-a1ff-4e28e9ed5fb9")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanWakeupProcessingStringValues
    {
        string INTERRUPT {get;}
        string POLLING {get;}
    }
}

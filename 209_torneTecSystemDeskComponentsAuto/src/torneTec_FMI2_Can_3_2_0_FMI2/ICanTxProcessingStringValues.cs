using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("7b7a18bd-1f02-5a27-a41c-af2938330e82")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanTxProcessingStringValues
    {
        string INTERRUPT {get;}
        string POLLING {get;}
    }
}

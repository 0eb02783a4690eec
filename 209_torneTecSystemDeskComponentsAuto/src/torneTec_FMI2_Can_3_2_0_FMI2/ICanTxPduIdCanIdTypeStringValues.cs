using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("1d8d1e56-0e3c-5f09-8041-4295db50f455")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanTxPduIdCanIdTypeStringValues
    {
        string EXTENDED_CAN {get;}
        string EXTENDED_FD_CAN {get;}
        string STANDARD_CAN {get;}
        string STANDARD_FD_CAN {get;}
    }
}

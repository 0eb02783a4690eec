using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c72b9120-b173-5961-9d33-44bb744d2610")]
    public interface ICanTxProcessingStringValues
    {

		string INTERRUPT { get; }
  
		string POLLING { get; }
  
    }
}

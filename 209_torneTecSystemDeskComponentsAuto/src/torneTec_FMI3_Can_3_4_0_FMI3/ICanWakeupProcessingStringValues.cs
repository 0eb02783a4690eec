using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("928ab7b1-2e6d-57a3-a76b-b09f0b537ad3")]
    public interface ICanWakeupProcessingStringValues
    {

		string INTERRUPT { get; }
  
		string POLLING { get; }
  
    }
}

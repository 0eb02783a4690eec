using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ac538433-8097-5ec6-83cd-151283d8ecf3")]
    public interface ICanTxPduIdCanIdTypeStringValues
    {

		string EXTENDED_CAN { get; }
  
		string EXTENDED_FD_CAN { get; }
  
		string STANDARD_CAN { get; }
  
		string STANDARD_FD_CAN { get; }
  
    }
}

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e07d58d9-439f-5dc1-97d1-b139a82c93ed")]
    public interface IDefinitionInfoAtCanControllerFdBaudrateConfig
    {

		IIntegerParam CanControllerFdBaudRate { get; }
  
		IIntegerParam CanControllerPropSeg { get; }
  
		IIntegerParam CanControllerSeg1 { get; }
  
		IIntegerParam CanControllerSeg2 { get; }
  
		IIntegerParam CanControllerSyncJumpWidth { get; }
  
		IIntegerParam CanControllerTrcvDelayCompensationOffset { get; }
  
		IBooleanParam CanControllerTxBitRateSwitch { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dad10fa3-b144-5156-800b-c2859c1105a1")]
    public interface IDefinitionInfoAtCanController
    {

		IIntegerParam CanControllerBaseAddress { get; }
  
		IIntegerParam CanControllerId { get; }
  
		IIntegerParam CanIfAbstractControllerId { get; }
  
		IBooleanParam CanControllerActivation { get; }
  
		IBooleanParam CanWakeupFunctionalityAPI { get; }
  
		IBooleanParam CanWakeupSupport { get; }
  
		IBooleanParam CanSetExtendedCanFrameIdFlag { get; }
  
		IBooleanParam CanSetCanFdFrameIdFlag { get; }
  
		IEnumerationParam CanBraretiaProcessing { get; }
  
		IEnumerationParam CanRxProcessing { get; }
  
		IEnumerationParam CanTxProcessing { get; }
  
		IEnumerationParam CanWakeupProcessing { get; }
  
		IInternalRef CanControllerDefaultBaudrate { get; }
  
		IInternalRef CanCpuClockRef { get; }
  
		IInternalRef CanWakeupSourceRef { get; }
  
		IContainer CanControllerBaudrateConfig { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}

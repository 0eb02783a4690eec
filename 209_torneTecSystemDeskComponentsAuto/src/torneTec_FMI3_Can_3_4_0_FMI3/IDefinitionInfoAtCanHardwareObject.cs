using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("03268151-947e-5231-aa09-c8fbf654ac0a")]
    public interface IDefinitionInfoAtCanHardwareObject
    {

		IIntegerParam CanFdPaddingValue { get; }
  
		IIntegerParam CanHwObjectCount { get; }
  
		IIntegerParam CanObjectId { get; }
  
		IBooleanParam CanTriggerTransmitEnable { get; }
  
		IEnumerationParam CanHandleType { get; }
  
		IEnumerationParam CanIdType { get; }
  
		IEnumerationParam CanObjectType { get; }
  
		IInternalRef CanControllerRef { get; }
  
		IInternalRef CanMainFunctionRWPeriodRef { get; }
  
		IContainer CanHwFilter { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}

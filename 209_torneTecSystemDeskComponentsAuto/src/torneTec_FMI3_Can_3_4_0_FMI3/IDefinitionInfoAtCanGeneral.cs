using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4cdca9b6-f37e-52c3-8796-e6e2a8b8175c")]
    public interface IDefinitionInfoAtCanGeneral
    {

		IIntegerParam CanIndex { get; }
  
		IBooleanParam CanDevErrorDetect { get; }
  
		IBooleanParam CanMultiplexedTransmission { get; }
  
		IBooleanParam CanPublicIcomSupport { get; }
  
		IBooleanParam CanSetBaudrateApi { get; }
  
		IBooleanParam CanSynchronousModeIndication { get; }
  
		IBooleanParam CanVersionInfoApi { get; }
  
		IFloatParam CanMainFunctionBraretiaPeriod { get; }
  
		IFloatParam CanMainFunctionModePeriod { get; }
  
		IFloatParam CanMainFunctionWakeupPeriod { get; }
  
		IFloatParam CanTimeoutDuration { get; }
  
		IFloatParam CanRxTimeBase { get; }
  
		IFloatParam CanRxTimeBaseStartingOffset { get; }
  
		IEnumerationParam CanIfARVersion { get; }
  
		IFunctionNameParam CanLPduReceiveCalloutFunction { get; }
  
		IInternalRef CanOsCounterRef { get; }
  
		IInternalRef CanSupportTTCANRef { get; }
  
		IForeignRef CanSourceSystemRef { get; }
  
		IForeignRef CanEcuInstanceRef { get; }
  
		IContainer CanMainFunctionRWPeriods { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}

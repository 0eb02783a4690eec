namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("89a402ec-4f91-57f8-9e39-f82a77982b24")]
    public interface IDefinitionInfoAtCanGeneral
    {
        IIntegerParam CanIndex
        {
            get;
        }
        IBooleanParam CanDevErrorDetect
        {
            get;
        }
        IBooleanParam CanMultiplexedTransmission
        {
            get;
        }
        IBooleanParam CanPublicIcomSupport
        {
            get;
        }
        IBooleanParam CanSetBaudrateApi
        {
            get;
        }
        IBooleanParam CanSynchronousModeIndication
        {
            get;
        }
        IBooleanParam CanVersionInfoApi
        {
            get;
        }
        IFloatParam CanMainFunctionBraretiaPeriod
        {
            get;
        }
        IFloatParam CanMainFunctionModePeriod
        {
            get;
        }
        IFloatParam CanMainFunctionWakeupPeriod
        {
            get;
        }
        IFloatParam CanTimeoutDuration
        {
            get;
        }
        IFloatParam CanRxTimeBase
        {
            get;
        }
        IFloatParam CanRxTimeBaseStartingOffset
        {
            get;
        }
        IEnumerationParam CanIfARVersion
        {
            get;
        }
        IFunctionNameParam CanLPduReceiveCalloutFunction
        {
            get;
        }
        IInternalRef CanOsCounterRef
        {
            get;
        }
        IInternalRef CanSupportTTCANRef
        {
            get;
        }
        IForeignRef CanSourceSystemRef
        {
            get;
        }
        IForeignRef CanEcuInstanceRef
        {
            get;
        }
        IContainer CanMainFunctionRWPeriods
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}

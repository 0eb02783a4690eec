namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("fc79d66b-9887-584f-8475-c2541e9fdd86")]
    public interface IDefinitionInfoAtCanController
    {
        IIntegerParam CanControllerBaseAddress
        {
            get;
        }
        IIntegerParam CanControllerId
        {
            get;
        }
        IIntegerParam CanIfAbstractControllerId
        {
            get;
        }
        IBooleanParam CanControllerActivation
        {
            get;
        }
        IBooleanParam CanWakeupFunctionalityAPI
        {
            get;
        }
        IBooleanParam CanWakeupSupport
        {
            get;
        }
        IBooleanParam CanSetExtendedCanFrameIdFlag
        {
            get;
        }
        IBooleanParam CanSetCanFdFrameIdFlag
        {
            get;
        }
        IEnumerationParam CanBraretiaProcessing
        {
            get;
        }
        IEnumerationParam CanRxProcessing
        {
            get;
        }
        IEnumerationParam CanTxProcessing
        {
            get;
        }
        IEnumerationParam CanWakeupProcessing
        {
            get;
        }
        IInternalRef CanControllerDefaultBaudrate
        {
            get;
        }
        IInternalRef CanCpuClockRef
        {
            get;
        }
        IInternalRef CanWakeupSourceRef
        {
            get;
        }
        IContainer CanControllerBaudrateConfig
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("f5a1f3a2-b9b6-5d11-80d3-39233e9431f4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanController
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanControllerBaseAddress"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanControllerId"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanIfAbstractControllerId"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanControllerActivation"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanWakeupFunctionalityAPI"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanWakeupSupport"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanSetExtendedCanFrameIdFlag"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanSetCanFdFrameIdFlag"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanBraretiaProcessing"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanRxProcessing"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanTxProcessing"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanWakeupProcessing"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanControllerDefaultBaudrate"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanCpuClockRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanWakeupSourceRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanWakeupSourceRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.CanControllerBaudrateConfig"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

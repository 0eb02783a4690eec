using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("7f76d3e3-0339-539a-b43a-80371c91e840")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanHardwareObject
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanFdPaddingValue"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanHwObjectCount"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanObjectId"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanTriggerTransmitEnable"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanHandleType"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanIdType"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanObjectType"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanControllerRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanMainFunctionRWPeriodRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.CanHwFilter"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanHardwareObjectAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("20d95502-db28-5dd1-ac52-e45c2ac63281")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerFdBaudRate"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerPropSeg"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerSeg1"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerSeg2"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerSyncJumpWidth"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerTrcvDelayCompensationOffset"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.CanControllerTxBitRateSwitch"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerFdBaudrateConfigAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("971e01e5-6df7-5278-b049-28fe595458ff")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerBaudRate"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerBaudRateConfigID"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerPropSeg"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerSeg1"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerSeg2"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerSyncJumpWidth"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.CanControllerFdBaudrateConfig"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanControllerBaudrateConfigAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

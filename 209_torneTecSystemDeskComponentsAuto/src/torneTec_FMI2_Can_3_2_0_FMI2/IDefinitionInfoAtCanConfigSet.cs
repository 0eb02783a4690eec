using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("5cd835fd-d685-5cd1-9fbe-b07b76ce28a7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanConfigSet
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.CanController"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.CanHardwareObject"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.CanTxPduCfg"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanTxPduCfg { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.CanRxPduCfg"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanRxPduCfg { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanConfigSetAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

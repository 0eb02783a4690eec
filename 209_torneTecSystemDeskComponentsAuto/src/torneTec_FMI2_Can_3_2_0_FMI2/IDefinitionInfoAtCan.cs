using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("a2a87c5e-3dfc-5505-b3e8-4166eb62a4ea")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCan
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanAN.CanConfigSet"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanAN.CanGeneral"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

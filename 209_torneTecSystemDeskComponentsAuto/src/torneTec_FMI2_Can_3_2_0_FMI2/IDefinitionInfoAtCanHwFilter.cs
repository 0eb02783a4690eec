using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("08c887ce-265a-590a-b41e-954574edbc4c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanHwFilter
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanHwFilterAN.CanHwFilterCode"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHwFilterAN.CanHwFilterMask"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanHwFilterAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanHwFilterAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanHwFilterAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}

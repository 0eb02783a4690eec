namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8794b2ba-ab56-5ec4-b62e-aa6adf48416f")]
    public interface IDefinitionInfoAtEcucCoreDefinition
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcucCoreId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcucCoreHwRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

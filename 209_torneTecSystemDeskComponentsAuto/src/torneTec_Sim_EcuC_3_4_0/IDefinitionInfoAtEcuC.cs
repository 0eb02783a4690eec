namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("305756cd-b882-5977-bec5-df5335218cec")]
    public interface IDefinitionInfoAtEcuC
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucPartitionCollection { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucHardware { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucPduCollection { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucVariationResolver { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
